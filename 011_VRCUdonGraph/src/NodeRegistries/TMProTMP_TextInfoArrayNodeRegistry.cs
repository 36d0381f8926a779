/*
 * Describes, as static data, the graph nodes this registry offers for TMP_TextInfo arrays:
 * construction, element get and set, the System.Array and object members, and a variable node. A
 * static table maps each node's full name to an UdonNodeDefinition. Each definition holds a
 * display name, the array type, an ordered list of input and output parameters, and a set of
 * default values. The class hands that table, together with an empty table of follow-on
 * registries, to BaseNodeRegistry through two overridden properties. Both tables are built once,
 * when the type is first used, and every instance shares them.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Has no instance state of its own: every instance returns the same two static dictionaries.
    /// Creating several registries therefore builds no extra tables, and a change made to a
    /// dictionary through one instance shows in all of them. Whatever BaseNodeRegistry does with
    /// this registry works only on what the two overrides below return, so adding, removing or
    /// renaming a node means editing the node table and nothing else.
    /// </summary>
    public class TMProTMP_TextInfoArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so this registry offers no nested
        /// registries. The readonly modifier fixes only the reference, not the contents. The
        /// dictionary stays mutable, and because it is static, an entry added through any path that
        /// reaches it is seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key has the form Type.__Method__ParameterTypes__ReturnType and is repeated word for
        /// word as the definition's second argument, so keep the two identical when editing.
        /// Overloads share a display name, and only the key tells them apart. For example, GetValue
        /// with two Int64 indices is keyed __GetValue__SystemInt64_SystemInt64__SystemObject and
        /// lists instance, index1 and index2 as IN, then an unnamed object as OUT. The collection
        /// initializer calls Add, so a duplicate key throws while this static field initializes,
        /// and the class then fails on first use.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>(){
            {
                "TMProTMP_TextInfoArray.__Clone__SystemObject",
                new UdonNodeDefinition("TMP_TextInfo[] Clone", "TMProTMP_TextInfoArray.__Clone__SystemObject", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, true)
            },
            {
                "TMProTMP_TextInfoArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("TMP_TextInfo[] CopyTo", "TMProTMP_TextInfoArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {}, new string [] {}, new object [] {}, true)
            },
            {
                "TMProTMP_TextInfoArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("TMP_TextInfo[] CopyTo", "TMProTMP_TextInfoArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {}, new string [] {}, new object [] {}, true)
            },
            {
                "TMProTMP_TextInfoArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("TMP_TextInfo[] Equals", "TMProTMP_TextInfoArray.__Equals__SystemObject__SystemBoolean", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, true)
            },
            {
                "TMProTMP_TextInfoArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("TMP_TextInfo[] GetEnumerator", "TMProTMP_TextInfoArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "TMProTMP_TextInfoArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("TMP_TextInfo[] GetHashCode", "TMProTMP_TextInfoArray.__GetHashCode__SystemInt32", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "TMProTMP_TextInfoArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("TMP_TextInfo[] GetLength", "TMProTMP_TextInfoArray.__GetLength__SystemInt32__SystemInt32", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "TMProTMP_TextInfoArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("TMP_TextInfo[] GetLongLength", "TMProTMP_TextInfoArray.__GetLongLength__SystemInt32__SystemInt64", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "TMProTMP_TextInfoArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("TMP_TextInfo[] GetLowerBound", "TMProTMP_TextInfoArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "TMProTMP_TextInfoArray.__GetType__SystemType",
                new UdonNodeDefinition("TMP_TextInfo[] GetType", "TMProTMP_TextInfoArray.__GetType__SystemType", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "TMProTMP_TextInfoArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("TMP_TextInfo[] GetUpperBound", "TMProTMP_TextInfoArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "TMProTMP_TextInfoArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("TMP_TextInfo[] GetValue", "TMProTMP_TextInfoArray.__GetValue__SystemInt32Array__SystemObject", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "TMProTMP_TextInfoArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("TMP_TextInfo[] GetValue", "TMProTMP_TextInfoArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "TMProTMP_TextInfoArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("TMP_TextInfo[] GetValue", "TMProTMP_TextInfoArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "TMProTMP_TextInfoArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("TMP_TextInfo[] GetValue", "TMProTMP_TextInfoArray.__GetValue__SystemInt32__SystemObject", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "TMProTMP_TextInfoArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("TMP_TextInfo[] GetValue", "TMProTMP_TextInfoArray.__GetValue__SystemInt64Array__SystemObject", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "TMProTMP_TextInfoArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("TMP_TextInfo[] GetValue", "TMProTMP_TextInfoArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "TMProTMP_TextInfoArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("TMP_TextInfo[] GetValue", "TMProTMP_TextInfoArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "TMProTMP_TextInfoArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("TMP_TextInfo[] GetValue", "TMProTMP_TextInfoArray.__GetValue__SystemInt64__SystemObject", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "TMProTMP_TextInfoArray.__Get__SystemInt32__TMProTMP_TextInfo",
                new UdonNodeDefinition("TMP_TextInfo[] Get", "TMProTMP_TextInfoArray.__Get__SystemInt32__TMProTMP_TextInfo", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TMPro.TMP_TextInfo), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "TMProTMP_TextInfoArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("TMP_TextInfo[] Initialize", "TMProTMP_TextInfoArray.__Initialize__SystemVoid", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {}, new string [] {}, new object [] {}, true)
            },
            {
                "TMProTMP_TextInfoArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("TMP_TextInfo[] SetValue", "TMProTMP_TextInfoArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {}, new string [] {}, new object [] {}, true)
            },
            {
                "TMProTMP_TextInfoArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("TMP_TextInfo[] SetValue", "TMProTMP_TextInfoArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {}, new string [] {}, new object [] {}, true)
            },
            {
                "TMProTMP_TextInfoArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("TMP_TextInfo[] SetValue", "TMProTMP_TextInfoArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {}, new string [] {}, new object [] {}, true)
            },
            {
                "TMProTMP_TextInfoArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("TMP_TextInfo[] SetValue", "TMProTMP_TextInfoArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {}, new string [] {}, new object [] {}, true)
            },
            {
                "TMProTMP_TextInfoArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("TMP_TextInfo[] SetValue", "TMProTMP_TextInfoArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {}, new string [] {}, new object [] {}, true)
            },
            {
                "TMProTMP_TextInfoArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("TMP_TextInfo[] SetValue", "TMProTMP_TextInfoArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {}, new string [] {}, new object [] {}, true)
            },
            {
                "TMProTMP_TextInfoArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("TMP_TextInfo[] SetValue", "TMProTMP_TextInfoArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {}, new string [] {}, new object [] {}, true)
            },
            {
                "TMProTMP_TextInfoArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("TMP_TextInfo[] SetValue", "TMProTMP_TextInfoArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {}, new string [] {}, new object [] {}, true)
            },
            {
                "TMProTMP_TextInfoArray.__Set__SystemInt32_TMProTMP_TextInfo__SystemVoid",
                new UdonNodeDefinition("TMP_TextInfo[] Set", "TMProTMP_TextInfoArray.__Set__SystemInt32_TMProTMP_TextInfo__SystemVoid", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TMPro.TMP_TextInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {}, new string [] {}, new object [] {}, true)
            },
            {
                "TMProTMP_TextInfoArray.__ToString__SystemString",
                new UdonNodeDefinition("TMP_TextInfo[] ToString", "TMProTMP_TextInfoArray.__ToString__SystemString", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, true)
            },
            {
                "TMProTMP_TextInfoArray.__ctor__SystemInt32__TMProTMP_TextInfoArray",
                new UdonNodeDefinition("ctor", "TMProTMP_TextInfoArray.__ctor__SystemInt32__TMProTMP_TextInfoArray", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "TMProTMP_TextInfoArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("TMP_TextInfo[] get_IsFixedSize", "TMProTMP_TextInfoArray.__get_IsFixedSize__SystemBoolean", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "TMProTMP_TextInfoArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("TMP_TextInfo[] get_IsReadOnly", "TMProTMP_TextInfoArray.__get_IsReadOnly__SystemBoolean", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "TMProTMP_TextInfoArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("TMP_TextInfo[] get_IsSynchronized", "TMProTMP_TextInfoArray.__get_IsSynchronized__SystemBoolean", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "TMProTMP_TextInfoArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("TMP_TextInfo[] get_Length", "TMProTMP_TextInfoArray.__get_Length__SystemInt32", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "TMProTMP_TextInfoArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("TMP_TextInfo[] get_LongLength", "TMProTMP_TextInfoArray.__get_LongLength__SystemInt64", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "TMProTMP_TextInfoArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("TMP_TextInfo[] get_Rank", "TMProTMP_TextInfoArray.__get_Rank__SystemInt32", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "TMProTMP_TextInfoArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("TMP_TextInfo[] get_SyncRoot", "TMProTMP_TextInfoArray.__get_SyncRoot__SystemObject", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {}, new string [] {}, new object [] {}, false)
            },
            {
                "Variable_TMProTMP_TextInfoArray",
                new UdonNodeDefinition("TMP_TextInfo[]", "Variable_TMProTMP_TextInfoArray", typeof(TMPro.TMP_TextInfo[]), new UdonNodeParameter []
                {
                    new UdonNodeParameter() { name = "TMP_TextInfo[]", type = typeof(TMPro.TMP_TextInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {}, new string [] {}, new object []{null,"newTMP_TextInfo[]Variable",false,false,null}, false)
            },
        };

        /// <summary>
        /// Supplies the base class with its follow-on registries. The getter returns the shared
        /// static dictionary rather than building a new one, so every call, on every instance,
        /// yields the very same object. Reference comparisons between results from different
        /// instances therefore hold.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            // Because the dictionary is empty here, any walk the base class makes through
            // follow-on registries stops at this registry. Anything that must appear as a nested
            // registry has to be added to _nextRegistries, and it then appears for every instance
            // at once.
            get { return _nextRegistries; }
        }

        /// <summary>
        /// Supplies the base class with the node table. In every definition, instance members take
        /// instance as their first IN parameter, results come last as an unnamed OUT, and void
        /// members such as CopyTo, Initialize, Set and SetValue have no OUT. The ctor entry instead
        /// takes an unnamed Int32 and yields a new array. Only the Variable_TMProTMP_TextInfoArray
        /// entry passes defaults: five values, null, "newTMP_TextInfo[]Variable", false, false and
        /// null, matching its five parameters in count and type. Every other entry passes an empty
        /// array.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Returns the static table itself, not a copy, so a caller that edits the returned
            // dictionary edits it for every instance. Dictionary enumeration order is not
            // guaranteed, so code that lists these nodes should not depend on the order in which
            // the entries are written above. Lookups should use the exact key string, because the
            // default comparer is case-sensitive.
            get { return _nodeDefinitions; }
        }
    }
}
