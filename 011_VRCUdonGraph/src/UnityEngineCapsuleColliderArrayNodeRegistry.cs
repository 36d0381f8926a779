/*
 * Publishes a fixed catalogue of graph-node definitions for UnityEngine.CapsuleCollider[] (forty
 * entries, all keyed by string) through the two properties that BaseNodeRegistry asks its
 * subclasses to override. Every entry is built once, in a static initializer, and the same two
 * dictionaries are then shared by all instances of the registry. The entries cover a constructor
 * taking an int, element Set and Get, eight GetValue and eight SetValue overloads, length, rank
 * and bound queries, Clone, CopyTo, enumeration, the object members, and one variable-declaration
 * node. The registry names no child registries, so nothing is reached beyond these entries.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// A leaf registry with no constructor or logic of its own: every instance returns the same
    /// static dictionaries through its overrides. Adding, renaming or removing a node is therefore
    /// only a matter of editing the _nodeDefinitions initializer below, keeping each key equal to
    /// the definition's own full name.
    /// </summary>
    public class UnityEngineCapsuleColliderArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Expression-bodied override that hands out the static _nextRegistries object itself on
        /// every read. Callers get the same shared dictionary each time, so an entry added through
        /// this reference would be seen by every instance of the class.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the single shared _nodeDefinitions dictionary, the only place this class stores
        /// node data. Its keys are the full node names, so a lookup must use the exact mangled
        /// string, such as "UnityEngineCapsuleColliderArray.__get_Length__SystemInt32", rather than
        /// the shorter display name.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Empty on purpose in the sense that the initializer lists no pairs, so NextRegistries
        /// yields a dictionary with zero entries rather than null. Code walking child registries
        /// from here finds nothing to descend into and stops at this class.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineCapsuleColliderArray.__ctor__SystemInt32__UnityEngineCapsuleColliderArray",
                new UdonNodeDefinition("ctor", "UnityEngineCapsuleColliderArray.__ctor__SystemInt32__UnityEngineCapsuleColliderArray", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__Set__SystemInt32_UnityEngineCapsuleCollider__SystemVoid",
                new UdonNodeDefinition("CapsuleCollider[] Set", "UnityEngineCapsuleColliderArray.__Set__SystemInt32_UnityEngineCapsuleCollider__SystemVoid", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CapsuleCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCapsuleColliderArray.__Get__SystemInt32__UnityEngineCapsuleCollider",
                new UdonNodeDefinition("CapsuleCollider[] Get", "UnityEngineCapsuleColliderArray.__Get__SystemInt32__UnityEngineCapsuleCollider", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CapsuleCollider), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("CapsuleCollider[] GetValue", "UnityEngineCapsuleColliderArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("CapsuleCollider[] GetValue", "UnityEngineCapsuleColliderArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("CapsuleCollider[] GetValue", "UnityEngineCapsuleColliderArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("CapsuleCollider[] GetValue", "UnityEngineCapsuleColliderArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("CapsuleCollider[] GetValue", "UnityEngineCapsuleColliderArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("CapsuleCollider[] GetValue", "UnityEngineCapsuleColliderArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("CapsuleCollider[] GetValue", "UnityEngineCapsuleColliderArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("CapsuleCollider[] GetValue", "UnityEngineCapsuleColliderArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("CapsuleCollider[] SetValue", "UnityEngineCapsuleColliderArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCapsuleColliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("CapsuleCollider[] SetValue", "UnityEngineCapsuleColliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCapsuleColliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("CapsuleCollider[] SetValue", "UnityEngineCapsuleColliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCapsuleColliderArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("CapsuleCollider[] SetValue", "UnityEngineCapsuleColliderArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCapsuleColliderArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("CapsuleCollider[] SetValue", "UnityEngineCapsuleColliderArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCapsuleColliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("CapsuleCollider[] SetValue", "UnityEngineCapsuleColliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCapsuleColliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("CapsuleCollider[] SetValue", "UnityEngineCapsuleColliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCapsuleColliderArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("CapsuleCollider[] SetValue", "UnityEngineCapsuleColliderArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCapsuleColliderArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("CapsuleCollider[] GetLongLength", "UnityEngineCapsuleColliderArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("CapsuleCollider[] get_SyncRoot", "UnityEngineCapsuleColliderArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("CapsuleCollider[] get_IsReadOnly", "UnityEngineCapsuleColliderArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("CapsuleCollider[] get_IsFixedSize", "UnityEngineCapsuleColliderArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("CapsuleCollider[] get_IsSynchronized", "UnityEngineCapsuleColliderArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__Clone__SystemObject",
                new UdonNodeDefinition("CapsuleCollider[] Clone", "UnityEngineCapsuleColliderArray.__Clone__SystemObject", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("CapsuleCollider[] CopyTo", "UnityEngineCapsuleColliderArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCapsuleColliderArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("CapsuleCollider[] CopyTo", "UnityEngineCapsuleColliderArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCapsuleColliderArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("CapsuleCollider[] GetEnumerator", "UnityEngineCapsuleColliderArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("CapsuleCollider[] get_LongLength", "UnityEngineCapsuleColliderArray.__get_LongLength__SystemInt64", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("CapsuleCollider[] Initialize", "UnityEngineCapsuleColliderArray.__Initialize__SystemVoid", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCapsuleColliderArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("CapsuleCollider[] get_Length", "UnityEngineCapsuleColliderArray.__get_Length__SystemInt32", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("CapsuleCollider[] GetLength", "UnityEngineCapsuleColliderArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("CapsuleCollider[] get_Rank", "UnityEngineCapsuleColliderArray.__get_Rank__SystemInt32", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("CapsuleCollider[] GetUpperBound", "UnityEngineCapsuleColliderArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("CapsuleCollider[] GetLowerBound", "UnityEngineCapsuleColliderArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("CapsuleCollider[] Equals", "UnityEngineCapsuleColliderArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("CapsuleCollider[] GetHashCode", "UnityEngineCapsuleColliderArray.__GetHashCode__SystemInt32", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__GetType__SystemType",
                new UdonNodeDefinition("CapsuleCollider[] GetType", "UnityEngineCapsuleColliderArray.__GetType__SystemType", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCapsuleColliderArray.__ToString__SystemString",
                new UdonNodeDefinition("CapsuleCollider[] ToString", "UnityEngineCapsuleColliderArray.__ToString__SystemString", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "Variable_UnityEngineCapsuleColliderArray",
                new UdonNodeDefinition("CapsuleCollider[]", "Variable_UnityEngineCapsuleColliderArray", typeof(UnityEngine.CapsuleCollider[]), new[]
                            {
                                new UdonNodeParameter() { name = "CapsuleCollider[]", type = typeof(UnityEngine.CapsuleCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {  }, new string[] {  }, new object[]{null, "newCapsuleCollider[]Variable", false, false, null}, false)
            },
        };
    }
}
