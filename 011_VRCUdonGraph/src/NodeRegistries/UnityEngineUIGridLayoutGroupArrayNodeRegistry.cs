/*
 * Describes, as static data, the graph nodes that can act on a UnityEngine.UI.GridLayoutGroup[]
 * value: array methods, read-only properties, a constructor and a variable declaration. Each node
 * is an UdonNodeDefinition stored under a string key, and the same key is repeated inside the
 * definition as its full name. The class holds no instance state. Its two protected overrides
 * return the same two static dictionaries on every call, so every instance shares one table of
 * definitions and one empty table of follow-on registries. Nothing has to be called in any order:
 * both tables are fully built when the type is first initialized.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Contributes data only, through the two overridden properties NextRegistries and
    /// NodeDefinitions that BaseNodeRegistry declares. It adds no other members and keeps no
    /// per-instance fields, so creating more than one instance gives the same answers from the same
    /// shared dictionaries.
    /// </summary>
    public class UnityEngineUIGridLayoutGroupArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Maps a string key to a nested registry, but the initializer is empty, so this registry
        /// points to no further registries and the NextRegistries override hands back an empty
        /// dictionary. Being static readonly, this one dictionary object is shared by all instances
        /// and the field itself cannot be reassigned. Any entry added here would need a key that is
        /// unique within this dictionary, because the collection initializer calls Add, which
        /// throws on a duplicate key during type initialization.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry> {
        };
        
        /// <summary>
        /// Maps each node key to its definition. A key is built as the array type name, a double
        /// underscore, the member name, then the parameter type names joined by single underscores,
        /// then the return type. For example,
        /// "UnityEngineUIGridLayoutGroupArray.__GetLength__SystemInt32__SystemInt32" is GetLength
        /// taking one Int32 and returning Int32, and its parameter list matches: instance IN,
        /// dimension Int32 IN, unnamed Int32 OUT. Property getters carry a get_ prefix and no
        /// parameter segment. The constructor key ends in the array type itself. Overloads such as
        /// the eight GetValue forms share one display name, so only the key and the parameter list
        /// tell them apart.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
            
            #region Methods
            {
                "UnityEngineUIGridLayoutGroupArray.__Clone__SystemObject",
                new UdonNodeDefinition("GridLayoutGroup[] Clone", "UnityEngineUIGridLayoutGroupArray.__Clone__SystemObject", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("GridLayoutGroup[] CopyTo", "UnityEngineUIGridLayoutGroupArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("GridLayoutGroup[] CopyTo", "UnityEngineUIGridLayoutGroupArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("GridLayoutGroup[] Equals", "UnityEngineUIGridLayoutGroupArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("GridLayoutGroup[] GetEnumerator", "UnityEngineUIGridLayoutGroupArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("GridLayoutGroup[] GetHashCode", "UnityEngineUIGridLayoutGroupArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("GridLayoutGroup[] GetLength", "UnityEngineUIGridLayoutGroupArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("GridLayoutGroup[] GetLongLength", "UnityEngineUIGridLayoutGroupArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("GridLayoutGroup[] GetLowerBound", "UnityEngineUIGridLayoutGroupArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__GetType__SystemType",
                new UdonNodeDefinition("GridLayoutGroup[] GetType", "UnityEngineUIGridLayoutGroupArray.__GetType__SystemType", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("GridLayoutGroup[] GetUpperBound", "UnityEngineUIGridLayoutGroupArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("GridLayoutGroup[] GetValue", "UnityEngineUIGridLayoutGroupArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("GridLayoutGroup[] GetValue", "UnityEngineUIGridLayoutGroupArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("GridLayoutGroup[] GetValue", "UnityEngineUIGridLayoutGroupArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("GridLayoutGroup[] GetValue", "UnityEngineUIGridLayoutGroupArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("GridLayoutGroup[] GetValue", "UnityEngineUIGridLayoutGroupArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("GridLayoutGroup[] GetValue", "UnityEngineUIGridLayoutGroupArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("GridLayoutGroup[] GetValue", "UnityEngineUIGridLayoutGroupArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("GridLayoutGroup[] GetValue", "UnityEngineUIGridLayoutGroupArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__Get__SystemInt32__UnityEngineUIGridLayoutGroup",
                new UdonNodeDefinition("GridLayoutGroup[] Get", "UnityEngineUIGridLayoutGroupArray.__Get__SystemInt32__UnityEngineUIGridLayoutGroup", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("GridLayoutGroup[] Initialize", "UnityEngineUIGridLayoutGroupArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("GridLayoutGroup[] SetValue", "UnityEngineUIGridLayoutGroupArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("GridLayoutGroup[] SetValue", "UnityEngineUIGridLayoutGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("GridLayoutGroup[] SetValue", "UnityEngineUIGridLayoutGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("GridLayoutGroup[] SetValue", "UnityEngineUIGridLayoutGroupArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("GridLayoutGroup[] SetValue", "UnityEngineUIGridLayoutGroupArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("GridLayoutGroup[] SetValue", "UnityEngineUIGridLayoutGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("GridLayoutGroup[] SetValue", "UnityEngineUIGridLayoutGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("GridLayoutGroup[] SetValue", "UnityEngineUIGridLayoutGroupArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__Set__SystemInt32_UnityEngineUIGridLayoutGroup__SystemVoid",
                new UdonNodeDefinition("GridLayoutGroup[] Set", "UnityEngineUIGridLayoutGroupArray.__Set__SystemInt32_UnityEngineUIGridLayoutGroup__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__ToString__SystemString",
                new UdonNodeDefinition("GridLayoutGroup[] ToString", "UnityEngineUIGridLayoutGroupArray.__ToString__SystemString", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__ctor__SystemInt32__UnityEngineUIGridLayoutGroupArray",
                new UdonNodeDefinition("ctor", "UnityEngineUIGridLayoutGroupArray.__ctor__SystemInt32__UnityEngineUIGridLayoutGroupArray", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            #endregion
            
            #region Properties
            {
                "UnityEngineUIGridLayoutGroupArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("GridLayoutGroup[] get_IsFixedSize", "UnityEngineUIGridLayoutGroupArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("GridLayoutGroup[] get_IsReadOnly", "UnityEngineUIGridLayoutGroupArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("GridLayoutGroup[] get_IsSynchronized", "UnityEngineUIGridLayoutGroupArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("GridLayoutGroup[] get_Length", "UnityEngineUIGridLayoutGroupArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("GridLayoutGroup[] get_LongLength", "UnityEngineUIGridLayoutGroupArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("GridLayoutGroup[] get_Rank", "UnityEngineUIGridLayoutGroupArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIGridLayoutGroupArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("GridLayoutGroup[] get_SyncRoot", "UnityEngineUIGridLayoutGroupArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            #endregion
            
            #region Fields
            {
                "Variable_UnityEngineUIGridLayoutGroupArray",
                new UdonNodeDefinition("GridLayoutGroup[]", "Variable_UnityEngineUIGridLayoutGroupArray", typeof(UnityEngine.UI.GridLayoutGroup[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "GridLayoutGroup[]", type = typeof(UnityEngine.UI.GridLayoutGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[] { null, "newGridLayoutGroup[]Variable", false, false, null }, false)
            },
            #endregion
            
        };

        /// <summary>
        /// Overrides the base class hook for nested registries by returning the static, empty
        /// _nextRegistries dictionary. The same object is returned on every call, so anything a
        /// caller does to it is seen by every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            // Returns the shared field directly rather than a copy, so repeated reads are cheap
            // and always yield the same reference.
            get { return _nextRegistries; }
        }

        /// <summary>
        /// Overrides the base class hook that supplies this registry's node definitions, exposing
        /// the table built in _nodeDefinitions. Lookups go by the full key string, so a caller must
        /// use the exact mangled form, such as
        /// "UnityEngineUIGridLayoutGroupArray.__get_Length__SystemInt32", rather than the shorter
        /// display name, which several overloads share.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Hands out the single static dictionary instead of building a new one, so the
            // definitions and their parameter arrays are the same objects for every instance and
            // every call.
            get { return _nodeDefinitions; }
        }
    }
}
