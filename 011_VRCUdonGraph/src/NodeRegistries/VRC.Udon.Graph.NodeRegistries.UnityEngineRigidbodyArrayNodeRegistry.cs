/*
 * Declares the graph node catalogue for arrays of UnityEngine.Rigidbody by deriving from
 * BaseNodeRegistry and filling two static dictionaries that its two overridden properties hand
 * back. One dictionary maps each node key to an UdonNodeDefinition that lists the display name,
 * the key again, the owning array type, its parameters in order, and trailing default values and a
 * flag. The other dictionary, of further registries, stays empty, so this registry offers nodes
 * but leads to no nested registry. Both dictionaries are built once when the type is first used
 * and are shared by every instance, so all lookups work on the same data.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Every entry declares typeof(UnityEngine.Rigidbody[]) as its owning type. Display names
    /// follow the pattern "Rigidbody[] " plus the member name, except the constructor entry, which
    /// is just "ctor", and the variable entry, which is just "Rigidbody[]". Instance members put an
    /// IN parameter named "instance" first. A non-void result is listed last as an OUT parameter
    /// whose name is null.
    /// </summary>
    public class UnityEngineRigidbodyArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This has no entries, so a base-class walk through NextRegistries finds nothing below
        /// this registry. Because it is static and readonly, every instance shares this one empty
        /// dictionary. The field can never point to another dictionary, although the dictionary
        /// itself can still be changed.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>() {
        };
        /// <summary>
        /// Each key is repeated as the second UdonNodeDefinition argument and is built as type,
        /// then "__" and the member name, then "__" and the parameter types joined by "_", then
        /// "__" and the result type. For example, GetValue taking one int and returning object
        /// becomes "UnityEngineRigidbodyArray.__GetValue__SystemInt32__SystemObject", while a
        /// member with no arguments keeps only the result, as in "__GetType__SystemType". The
        /// collection initializer calls Dictionary.Add, so a duplicated key would throw when the
        /// type initializes. The final bool is true exactly on the entries whose key ends in
        /// SystemVoid. Only the Variable entry supplies defaults, one per parameter in order.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>() {
            {
                "UnityEngineRigidbodyArray.__Clone__SystemObject",
                new UdonNodeDefinition("Rigidbody[] Clone", "UnityEngineRigidbodyArray.__Clone__SystemObject", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Rigidbody[] CopyTo", "UnityEngineRigidbodyArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineRigidbodyArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Rigidbody[] CopyTo", "UnityEngineRigidbodyArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineRigidbodyArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Rigidbody[] Equals", "UnityEngineRigidbodyArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("Rigidbody[] GetEnumerator", "UnityEngineRigidbodyArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Rigidbody[] GetHashCode", "UnityEngineRigidbodyArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Rigidbody[] GetLength", "UnityEngineRigidbodyArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("Rigidbody[] GetLongLength", "UnityEngineRigidbodyArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Rigidbody[] GetLowerBound", "UnityEngineRigidbodyArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__GetType__SystemType",
                new UdonNodeDefinition("Rigidbody[] GetType", "UnityEngineRigidbodyArray.__GetType__SystemType", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Rigidbody[] GetUpperBound", "UnityEngineRigidbodyArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("Rigidbody[] GetValue", "UnityEngineRigidbodyArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Rigidbody[] GetValue", "UnityEngineRigidbodyArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Rigidbody[] GetValue", "UnityEngineRigidbodyArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("Rigidbody[] GetValue", "UnityEngineRigidbodyArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("Rigidbody[] GetValue", "UnityEngineRigidbodyArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Rigidbody[] GetValue", "UnityEngineRigidbodyArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Rigidbody[] GetValue", "UnityEngineRigidbodyArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("Rigidbody[] GetValue", "UnityEngineRigidbodyArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__Get__SystemInt32__UnityEngineRigidbody",
                new UdonNodeDefinition("Rigidbody[] Get", "UnityEngineRigidbodyArray.__Get__SystemInt32__UnityEngineRigidbody", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rigidbody), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("Rigidbody[] Initialize", "UnityEngineRigidbodyArray.__Initialize__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("Rigidbody[] SetValue", "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Rigidbody[] SetValue", "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Rigidbody[] SetValue", "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Rigidbody[] SetValue", "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("Rigidbody[] SetValue", "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Rigidbody[] SetValue", "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Rigidbody[] SetValue", "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Rigidbody[] SetValue", "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineRigidbodyArray.__Set__SystemInt32_UnityEngineRigidbody__SystemVoid",
                new UdonNodeDefinition("Rigidbody[] Set", "UnityEngineRigidbodyArray.__Set__SystemInt32_UnityEngineRigidbody__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rigidbody), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineRigidbodyArray.__ToString__SystemString",
                new UdonNodeDefinition("Rigidbody[] ToString", "UnityEngineRigidbodyArray.__ToString__SystemString", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__ctor__SystemInt32__UnityEngineRigidbodyArray",
                new UdonNodeDefinition("ctor", "UnityEngineRigidbodyArray.__ctor__SystemInt32__UnityEngineRigidbodyArray", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("Rigidbody[] get_IsFixedSize", "UnityEngineRigidbodyArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("Rigidbody[] get_IsReadOnly", "UnityEngineRigidbodyArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("Rigidbody[] get_IsSynchronized", "UnityEngineRigidbodyArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("Rigidbody[] get_Length", "UnityEngineRigidbodyArray.__get_Length__SystemInt32", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("Rigidbody[] get_LongLength", "UnityEngineRigidbodyArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("Rigidbody[] get_Rank", "UnityEngineRigidbodyArray.__get_Rank__SystemInt32", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "UnityEngineRigidbodyArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("Rigidbody[] get_SyncRoot", "UnityEngineRigidbodyArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "Variable_UnityEngineRigidbodyArray",
                new UdonNodeDefinition("Rigidbody[]", "Variable_UnityEngineRigidbodyArray", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "Rigidbody[]", type = typeof(UnityEngine.Rigidbody[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
                }, new string[] {
                }, new object[] {
                    null,
                    "newRigidbody[]Variable",
                    false,
                    false,
                    null
                }, false)
            },
        };
        
        /// <summary>
        /// This returns the shared static dictionary itself, not a copy. Any change made through it
        /// is seen by every instance and by every later call.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// This returns the same static instance on each call, so lookups by key, such as
        /// "UnityEngineRigidbodyArray.__get_Length__SystemInt32", read the entries exactly as the
        /// initializer built them. Overloads such as the int and long forms of GetValue and
        /// SetValue stay apart only because their keys differ in the parameter-type part.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
