/*
 * Describes the members of the TMP_Dropdown array type as graph nodes, each under a string key.
 * One static dictionary holds the node definitions and is built once, when the class is first
 * initialized. A second static dictionary, which stays empty in this code, holds the registries
 * that can be reached from this one. The two property overrides hand both dictionaries to the
 * inherited registry logic. No instance state exists, so every instance of the class exposes the
 * same two dictionaries.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no logic of its own beyond the two property overrides at the end; any behaviour built
    /// on the dictionaries, such as lookup, listing or walking to further registries, belongs to
    /// the base class. Adding or removing a node means editing only the initializer of the
    /// definitions dictionary.
    /// </summary>
    public class TMProTMP_DropdownArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and is never filled here, so this registry offers no further registries
        /// through NextRegistries. Being static, any entries added elsewhere at run time would show
        /// up for every instance at once.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries =
            new Dictionary<string, INodeRegistry>();
        
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>()
                                    {
                        { "TMProTMP_DropdownArray.__Clone__SystemObject", new UdonNodeDefinition("TMP_Dropdown[] Clone", "TMProTMP_DropdownArray.__Clone__SystemObject", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },true) },
                        { "TMProTMP_DropdownArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("TMP_Dropdown[] CopyTo", "TMProTMP_DropdownArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },true) },
                        { "TMProTMP_DropdownArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("TMP_Dropdown[] CopyTo", "TMProTMP_DropdownArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },true) },
                        { "TMProTMP_DropdownArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("TMP_Dropdown[] Equals", "TMProTMP_DropdownArray.__Equals__SystemObject__SystemBoolean", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },true) },
                        { "TMProTMP_DropdownArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("TMP_Dropdown[] GetEnumerator", "TMProTMP_DropdownArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "__returnValue", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "TMProTMP_DropdownArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("TMP_Dropdown[] GetHashCode", "TMProTMP_DropdownArray.__GetHashCode__SystemInt32", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "TMProTMP_DropdownArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("TMP_Dropdown[] GetLength", "TMProTMP_DropdownArray.__GetLength__SystemInt32__SystemInt32", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "TMProTMP_DropdownArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("TMP_Dropdown[] GetLongLength", "TMProTMP_DropdownArray.__GetLongLength__SystemInt32__SystemInt64", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "TMProTMP_DropdownArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("TMP_Dropdown[] GetLowerBound", "TMProTMP_DropdownArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "TMProTMP_DropdownArray.__GetType__SystemType", new UdonNodeDefinition("TMP_Dropdown[] GetType", "TMProTMP_DropdownArray.__GetType__SystemType", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "__returnValue", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "TMProTMP_DropdownArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("TMP_Dropdown[] GetUpperBound", "TMProTMP_DropdownArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "TMProTMP_DropdownArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("TMP_Dropdown[] GetValue", "TMProTMP_DropdownArray.__GetValue__SystemInt32Array__SystemObject", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "TMProTMP_DropdownArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("TMP_Dropdown[] GetValue", "TMProTMP_DropdownArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "TMProTMP_DropdownArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("TMP_Dropdown[] GetValue", "TMProTMP_DropdownArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "TMProTMP_DropdownArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("TMP_Dropdown[] GetValue", "TMProTMP_DropdownArray.__GetValue__SystemInt32__SystemObject", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "TMProTMP_DropdownArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("TMP_Dropdown[] GetValue", "TMProTMP_DropdownArray.__GetValue__SystemInt64Array__SystemObject", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "TMProTMP_DropdownArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("TMP_Dropdown[] GetValue", "TMProTMP_DropdownArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "TMProTMP_DropdownArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("TMP_Dropdown[] GetValue", "TMProTMP_DropdownArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "TMProTMP_DropdownArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("TMP_Dropdown[] GetValue", "TMProTMP_DropdownArray.__GetValue__SystemInt64__SystemObject", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "TMProTMP_DropdownArray.__Get__SystemInt32__TMProTMP_Dropdown", new UdonNodeDefinition("TMP_Dropdown[] Get", "TMProTMP_DropdownArray.__Get__SystemInt32__TMProTMP_Dropdown", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "TMProTMP_DropdownArray.__Initialize__SystemVoid", new UdonNodeDefinition("TMP_Dropdown[] Initialize", "TMProTMP_DropdownArray.__Initialize__SystemVoid", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },true) },
                        { "TMProTMP_DropdownArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("TMP_Dropdown[] SetValue", "TMProTMP_DropdownArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },true) },
                        { "TMProTMP_DropdownArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("TMP_Dropdown[] SetValue", "TMProTMP_DropdownArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },true) },
                        { "TMProTMP_DropdownArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("TMP_Dropdown[] SetValue", "TMProTMP_DropdownArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },true) },
                        { "TMProTMP_DropdownArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("TMP_Dropdown[] SetValue", "TMProTMP_DropdownArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },true) },
                        { "TMProTMP_DropdownArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("TMP_Dropdown[] SetValue", "TMProTMP_DropdownArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },true) },
                        { "TMProTMP_DropdownArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("TMP_Dropdown[] SetValue", "TMProTMP_DropdownArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },true) },
                        { "TMProTMP_DropdownArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("TMP_Dropdown[] SetValue", "TMProTMP_DropdownArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },true) },
                        { "TMProTMP_DropdownArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("TMP_Dropdown[] SetValue", "TMProTMP_DropdownArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },true) },
                        { "TMProTMP_DropdownArray.__Set__SystemInt32_TMProTMP_Dropdown__SystemVoid", new UdonNodeDefinition("TMP_Dropdown[] Set", "TMProTMP_DropdownArray.__Set__SystemInt32_TMProTMP_Dropdown__SystemVoid", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },true) },
                        { "TMProTMP_DropdownArray.__ToString__SystemString", new UdonNodeDefinition("TMP_Dropdown[] ToString", "TMProTMP_DropdownArray.__ToString__SystemString", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "__returnValue", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },true) },
                        { "TMProTMP_DropdownArray.__ctor__SystemInt32__TMProTMP_DropdownArray", new UdonNodeDefinition("ctor", "TMProTMP_DropdownArray.__ctor__SystemInt32__TMProTMP_DropdownArray", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "TMProTMP_DropdownArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("TMP_Dropdown[] get_IsFixedSize", "TMProTMP_DropdownArray.__get_IsFixedSize__SystemBoolean", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "TMProTMP_DropdownArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("TMP_Dropdown[] get_IsReadOnly", "TMProTMP_DropdownArray.__get_IsReadOnly__SystemBoolean", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "TMProTMP_DropdownArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("TMP_Dropdown[] get_IsSynchronized", "TMProTMP_DropdownArray.__get_IsSynchronized__SystemBoolean", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "TMProTMP_DropdownArray.__get_Length__SystemInt32", new UdonNodeDefinition("TMP_Dropdown[] get_Length", "TMProTMP_DropdownArray.__get_Length__SystemInt32", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "TMProTMP_DropdownArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("TMP_Dropdown[] get_LongLength", "TMProTMP_DropdownArray.__get_LongLength__SystemInt64", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "TMProTMP_DropdownArray.__get_Rank__SystemInt32", new UdonNodeDefinition("TMP_Dropdown[] get_Rank", "TMProTMP_DropdownArray.__get_Rank__SystemInt32", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "TMProTMP_DropdownArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("TMP_Dropdown[] get_SyncRoot", "TMProTMP_DropdownArray.__get_SyncRoot__SystemObject", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                            },false) },
                        { "Variable_TMProTMP_DropdownArray", new UdonNodeDefinition("TMP_Dropdown[]", "Variable_TMProTMP_DropdownArray", typeof(TMPro.TMP_Dropdown[]), new UdonNodeParameter[] {
                                new UdonNodeParameter { name = "TMP_Dropdown[]", type = typeof(TMPro.TMP_Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {
                            }, new string[] {
                            }, new object[] {
                                null,
                                "newTMP_Dropdown[]Variable",
                                false,
                                false,
                                null,
                            }, false) },
                };

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, on each access.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same static definitions dictionary on each access, so changes made to it
        /// through one instance are seen by every instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
