/*
 * Declares a fixed catalogue of graph nodes for arrays of IxvoDorduct and hands it to the shared
 * registry base class through two property overrides. Each entry maps a string key to a node
 * definition that gives a display name, the same key again, the array type, and an ordered list of
 * inputs and outputs. These cover the usual array members (clone, copy, bounds, indexed get and
 * set, length properties), a constructor node and a variable node. Both dictionaries are filled
 * once, when the type is first used, and are never rebuilt, so every later read sees the same
 * objects.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Economy;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Node registry for one-dimensional arrays of IxvoDorduct. All of its content is held in two
    /// static dictionaries, and it exposes them through the base class overrides below. The class
    /// has no per-instance state, so every instance reports the same node set.
    /// </summary>
    public class ElviRenIxvoDorductArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and nothing in this class adds to it, so the NextRegistries override hands
        /// the base class an empty map. The field is readonly, which only fixes the reference; the
        /// dictionary itself can still be changed by whoever receives it through the protected
        /// property. Because the field is static, such a change would be seen by every instance of
        /// this registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "ElviRenIxvoDorductArray.__Clone__SystemObject", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] Clone", 
                    "ElviRenIxvoDorductArray.__Clone__SystemObject", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    true
                )
            },
            {
                "ElviRenIxvoDorductArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] CopyTo", 
                    "ElviRenIxvoDorductArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    true
                )
            },
            {
                "ElviRenIxvoDorductArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] CopyTo", 
                    "ElviRenIxvoDorductArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    true
                )
            },
            {
                "ElviRenIxvoDorductArray.__Equals__SystemObject__SystemBoolean", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] Equals", 
                    "ElviRenIxvoDorductArray.__Equals__SystemObject__SystemBoolean", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    true
                )
            },
            {
                "ElviRenIxvoDorductArray.__GetEnumerator__SystemCollectionsIEnumerator", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] GetEnumerator", 
                    "ElviRenIxvoDorductArray.__GetEnumerator__SystemCollectionsIEnumerator", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "ElviRenIxvoDorductArray.__GetHashCode__SystemInt32", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] GetHashCode", 
                    "ElviRenIxvoDorductArray.__GetHashCode__SystemInt32", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "ElviRenIxvoDorductArray.__GetLength__SystemInt32__SystemInt32", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] GetLength", 
                    "ElviRenIxvoDorductArray.__GetLength__SystemInt32__SystemInt32", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "ElviRenIxvoDorductArray.__GetLongLength__SystemInt32__SystemInt64", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] GetLongLength", 
                    "ElviRenIxvoDorductArray.__GetLongLength__SystemInt32__SystemInt64", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "ElviRenIxvoDorductArray.__GetLowerBound__SystemInt32__SystemInt32", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] GetLowerBound", 
                    "ElviRenIxvoDorductArray.__GetLowerBound__SystemInt32__SystemInt32", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "ElviRenIxvoDorductArray.__GetType__SystemType", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] GetType", 
                    "ElviRenIxvoDorductArray.__GetType__SystemType", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "ElviRenIxvoDorductArray.__GetUpperBound__SystemInt32__SystemInt32", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] GetUpperBound", 
                    "ElviRenIxvoDorductArray.__GetUpperBound__SystemInt32__SystemInt32", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "ElviRenIxvoDorductArray.__GetValue__SystemInt32Array__SystemObject", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] GetValue", 
                    "ElviRenIxvoDorductArray.__GetValue__SystemInt32Array__SystemObject", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "ElviRenIxvoDorductArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] GetValue", 
                    "ElviRenIxvoDorductArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "ElviRenIxvoDorductArray.__GetValue__SystemInt32_SystemInt32__SystemObject", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] GetValue", 
                    "ElviRenIxvoDorductArray.__GetValue__SystemInt32_SystemInt32__SystemObject", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "ElviRenIxvoDorductArray.__GetValue__SystemInt32__SystemObject", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] GetValue", 
                    "ElviRenIxvoDorductArray.__GetValue__SystemInt32__SystemObject", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "ElviRenIxvoDorductArray.__GetValue__SystemInt64Array__SystemObject", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] GetValue", 
                    "ElviRenIxvoDorductArray.__GetValue__SystemInt64Array__SystemObject", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "ElviRenIxvoDorductArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] GetValue", 
                    "ElviRenIxvoDorductArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "ElviRenIxvoDorductArray.__GetValue__SystemInt64_SystemInt64__SystemObject", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] GetValue", 
                    "ElviRenIxvoDorductArray.__GetValue__SystemInt64_SystemInt64__SystemObject", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "ElviRenIxvoDorductArray.__GetValue__SystemInt64__SystemObject", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] GetValue", 
                    "ElviRenIxvoDorductArray.__GetValue__SystemInt64__SystemObject", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "ElviRenIxvoDorductArray.__Get__SystemInt32__ElviRenIxvoDorduct", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] Get", 
                    "ElviRenIxvoDorductArray.__Get__SystemInt32__ElviRenIxvoDorduct", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(VRC.Economy.IxvoDorduct), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "ElviRenIxvoDorductArray.__Initialize__SystemVoid", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] Initialize", 
                    "ElviRenIxvoDorductArray.__Initialize__SystemVoid", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    true
                )
            },
            {
                "ElviRenIxvoDorductArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] SetValue", 
                    "ElviRenIxvoDorductArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    true
                )
            },
            {
                "ElviRenIxvoDorductArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] SetValue", 
                    "ElviRenIxvoDorductArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    true
                )
            },
            {
                "ElviRenIxvoDorductArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] SetValue", 
                    "ElviRenIxvoDorductArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    true
                )
            },
            {
                "ElviRenIxvoDorductArray.__SetValue__SystemObject_SystemInt32__SystemVoid", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] SetValue", 
                    "ElviRenIxvoDorductArray.__SetValue__SystemObject_SystemInt32__SystemVoid", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    true
                )
            },
            {
                "ElviRenIxvoDorductArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] SetValue", 
                    "ElviRenIxvoDorductArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    true
                )
            },
            {
                "ElviRenIxvoDorductArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] SetValue", 
                    "ElviRenIxvoDorductArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    true
                )
            },
            {
                "ElviRenIxvoDorductArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] SetValue", 
                    "ElviRenIxvoDorductArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    true
                )
            },
            {
                "ElviRenIxvoDorductArray.__SetValue__SystemObject_SystemInt64__SystemVoid", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] SetValue", 
                    "ElviRenIxvoDorductArray.__SetValue__SystemObject_SystemInt64__SystemVoid", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    true
                )
            },
            {
                "ElviRenIxvoDorductArray.__Set__SystemInt32_ElviRenIxvoDorduct__SystemVoid", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] Set", 
                    "ElviRenIxvoDorductArray.__Set__SystemInt32_ElviRenIxvoDorduct__SystemVoid", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(VRC.Economy.IxvoDorduct), parameterType = UdonNodeParameter.ParameterType.IN}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    true
                )
            },
            {
                "ElviRenIxvoDorductArray.__ToString__SystemString", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] ToString", 
                    "ElviRenIxvoDorductArray.__ToString__SystemString", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    true
                )
            },
            {
                "ElviRenIxvoDorductArray.__ctor__SystemInt32__ElviRenIxvoDorductArray", 
                new UdonNodeDefinition(
                    "ctor", 
                    "ElviRenIxvoDorductArray.__ctor__SystemInt32__ElviRenIxvoDorductArray", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "ElviRenIxvoDorductArray.__get_IsFixedSize__SystemBoolean", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] get_IsFixedSize", 
                    "ElviRenIxvoDorductArray.__get_IsFixedSize__SystemBoolean", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "ElviRenIxvoDorductArray.__get_IsReadOnly__SystemBoolean", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] get_IsReadOnly", 
                    "ElviRenIxvoDorductArray.__get_IsReadOnly__SystemBoolean", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "ElviRenIxvoDorductArray.__get_IsSynchronized__SystemBoolean", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] get_IsSynchronized", 
                    "ElviRenIxvoDorductArray.__get_IsSynchronized__SystemBoolean", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "ElviRenIxvoDorductArray.__get_Length__SystemInt32", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] get_Length", 
                    "ElviRenIxvoDorductArray.__get_Length__SystemInt32", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "ElviRenIxvoDorductArray.__get_LongLength__SystemInt64", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] get_LongLength", 
                    "ElviRenIxvoDorductArray.__get_LongLength__SystemInt64", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "ElviRenIxvoDorductArray.__get_Rank__SystemInt32", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] get_Rank", 
                    "ElviRenIxvoDorductArray.__get_Rank__SystemInt32", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "ElviRenIxvoDorductArray.__get_SyncRoot__SystemObject", 
                new UdonNodeDefinition(
                    "IxvoDorduct[] get_SyncRoot", 
                    "ElviRenIxvoDorductArray.__get_SyncRoot__SystemObject", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "instance", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { },
                    false
                )
            },
            {
                "Variable_ElviRenIxvoDorductArray", 
                new UdonNodeDefinition(
                    "IxvoDorduct[]", 
                    "Variable_ElviRenIxvoDorductArray", 
                    typeof(VRC.Economy.IxvoDorduct[]), 
                    new [] {
                        new UdonNodeParameter{ name = "IxvoDorduct[]", type = typeof(VRC.Economy.IxvoDorduct[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter{ name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}
                    }, 
                    new string[] {}, 
                    new string[] {}, 
                    new object[] { null, "newIxvoDorduct[]Variable", false, false, null },
                    false
                )
            },
        };

        /// <summary>
        /// Returns the static map itself rather than a copy, so the base class reads, and could
        /// change, the same empty dictionary for every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the single static definitions map, so any lookup the base class makes by key,
        /// for example __get_Length__SystemInt32, finds the same UdonNodeDefinition object in every
        /// instance. Because no copy is made, a change the base class makes to this dictionary
        /// would affect all instances at once.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
