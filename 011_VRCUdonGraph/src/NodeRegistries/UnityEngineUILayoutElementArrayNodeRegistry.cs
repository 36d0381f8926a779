/*
 * Defines, as static data, the graph nodes available for a UnityEngine.UI.LayoutElement[] value.
 * These cover the usual System.Array members, element Get and Set by index, a constructor that
 * takes an int, and a variable declaration node. Each node is filed under a signature string. The
 * definition table and an empty next-registry map are built once, by the type's static
 * initialization. The two protected property overrides pass both maps to BaseNodeRegistry, which
 * holds the lookup logic. Nothing here is computed at call time, so changing a node means editing
 * its entry in the table.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{

    /// <summary>
    /// Instances hold no fields of their own. Every instance returns the same two static
    /// dictionaries, so all registries of this type see the same node set.
    /// </summary>
    public class UnityEngineUILayoutElementArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and this class adds no entries to it. Since the field is static, anything
        /// the base class or another caller adds through NextRegistries is seen by every instance.
        /// </summary>
        static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Each key has the form "UnityEngineUILayoutElementArray.__Name__ArgTypes__ReturnType",
        /// and the same string is passed again as the definition's second argument, so the two must
        /// be edited together. For example, "__GetValue__SystemInt32_SystemInt32__SystemObject"
        /// pairs with parameters instance, index1 (int), index2 (int) and an unnamed OUT of type
        /// object. Overloads share a display name such as "LayoutElement[] SetValue", so only the
        /// key tells them apart. The initializer uses Add, so a duplicate key throws during static
        /// initialization and the type becomes unusable.
        /// </summary>
        static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>() {
                {
                    "UnityEngineUILayoutElementArray.__Clone__SystemObject",
                    new UdonNodeDefinition("LayoutElement[] Clone", "UnityEngineUILayoutElementArray.__Clone__SystemObject", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("LayoutElement[] CopyTo", "UnityEngineUILayoutElementArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] { }, new string[] { }, new object[] {}, true)},
                {
                    "UnityEngineUILayoutElementArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("LayoutElement[] CopyTo", "UnityEngineUILayoutElementArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] { }, new string[] { }, new object[] {}, true)},
                {
                    "UnityEngineUILayoutElementArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("LayoutElement[] Equals", "UnityEngineUILayoutElementArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("LayoutElement[] GetEnumerator", "UnityEngineUILayoutElementArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("LayoutElement[] GetHashCode", "UnityEngineUILayoutElementArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("LayoutElement[] GetLength", "UnityEngineUILayoutElementArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("LayoutElement[] GetLongLength", "UnityEngineUILayoutElementArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("LayoutElement[] GetLowerBound", "UnityEngineUILayoutElementArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__GetType__SystemType",
                    new UdonNodeDefinition("LayoutElement[] GetType", "UnityEngineUILayoutElementArray.__GetType__SystemType", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("LayoutElement[] GetUpperBound", "UnityEngineUILayoutElementArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("LayoutElement[] GetValue", "UnityEngineUILayoutElementArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("LayoutElement[] GetValue", "UnityEngineUILayoutElementArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("LayoutElement[] GetValue", "UnityEngineUILayoutElementArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("LayoutElement[] GetValue", "UnityEngineUILayoutElementArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("LayoutElement[] GetValue", "UnityEngineUILayoutElementArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("LayoutElement[] GetValue", "UnityEngineUILayoutElementArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("LayoutElement[] GetValue", "UnityEngineUILayoutElementArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("LayoutElement[] GetValue", "UnityEngineUILayoutElementArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__Get__SystemInt32__UnityEngineUILayoutElement",
                    new UdonNodeDefinition("LayoutElement[] Get", "UnityEngineUILayoutElementArray.__Get__SystemInt32__UnityEngineUILayoutElement", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(UnityEngine.UI.LayoutElement), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("LayoutElement[] Initialize", "UnityEngineUILayoutElementArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] { }, new string[] { }, new object[] {}, true)},
                {
                    "UnityEngineUILayoutElementArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("LayoutElement[] SetValue", "UnityEngineUILayoutElementArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] { }, new string[] { }, new object[] {}, true)},
                {
                    "UnityEngineUILayoutElementArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("LayoutElement[] SetValue", "UnityEngineUILayoutElementArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] { }, new string[] { }, new object[] {}, true)},
                {
                    "UnityEngineUILayoutElementArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("LayoutElement[] SetValue", "UnityEngineUILayoutElementArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] { }, new string[] { }, new object[] {}, true)},
                {
                    "UnityEngineUILayoutElementArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("LayoutElement[] SetValue", "UnityEngineUILayoutElementArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] { }, new string[] { }, new object[] {}, true)},
                {
                    "UnityEngineUILayoutElementArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("LayoutElement[] SetValue", "UnityEngineUILayoutElementArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] { }, new string[] { }, new object[] {}, true)},
                {
                    "UnityEngineUILayoutElementArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("LayoutElement[] SetValue", "UnityEngineUILayoutElementArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] { }, new string[] { }, new object[] {}, true)},
                {
                    "UnityEngineUILayoutElementArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("LayoutElement[] SetValue", "UnityEngineUILayoutElementArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] { }, new string[] { }, new object[] {}, true)},
                {
                    "UnityEngineUILayoutElementArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("LayoutElement[] SetValue", "UnityEngineUILayoutElementArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] { }, new string[] { }, new object[] {}, true)},
                {
                    "UnityEngineUILayoutElementArray.__Set__SystemInt32_UnityEngineUILayoutElement__SystemVoid",
                    new UdonNodeDefinition("LayoutElement[] Set", "UnityEngineUILayoutElementArray.__Set__SystemInt32_UnityEngineUILayoutElement__SystemVoid", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(UnityEngine.UI.LayoutElement), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] { }, new string[] { }, new object[] {}, true)},
                {
                    "UnityEngineUILayoutElementArray.__ToString__SystemString",
                    new UdonNodeDefinition("LayoutElement[] ToString", "UnityEngineUILayoutElementArray.__ToString__SystemString", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__ctor__SystemInt32__UnityEngineUILayoutElementArray",
                    new UdonNodeDefinition("ctor", "UnityEngineUILayoutElementArray.__ctor__SystemInt32__UnityEngineUILayoutElementArray", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("LayoutElement[] get_IsFixedSize", "UnityEngineUILayoutElementArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("LayoutElement[] get_IsReadOnly", "UnityEngineUILayoutElementArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("LayoutElement[] get_IsSynchronized", "UnityEngineUILayoutElementArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("LayoutElement[] get_Length", "UnityEngineUILayoutElementArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("LayoutElement[] get_LongLength", "UnityEngineUILayoutElementArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("LayoutElement[] get_Rank", "UnityEngineUILayoutElementArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "UnityEngineUILayoutElementArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("LayoutElement[] get_SyncRoot", "UnityEngineUILayoutElementArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] { }, new string[] { }, new object[] {}, false)},
                {
                    "Variable_UnityEngineUILayoutElementArray",
                    new UdonNodeDefinition("LayoutElement[]", "Variable_UnityEngineUILayoutElementArray", typeof(UnityEngine.UI.LayoutElement[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "LayoutElement[]", type = typeof(UnityEngine.UI.LayoutElement[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] { }, new string[] { }, new object[] {null, "newLayoutElement[]Variable", false, false, null}, false)},
        };
        /// <summary>
        /// Returns the shared static map itself, not a copy. Changes made through this property
        /// therefore affect every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Exposes the static definition table to the base class by reference. Callers reach a node
        /// through its full signature key, not through its display name.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
