/*
 * Publishes a fixed catalogue of graph nodes for arrays of AvatarBuilder, one entry per member of
 * the array type, plus a constructor node and a variable node. Two static dictionaries are built
 * once, when the type is first initialized, and every instance hands the same two dictionaries
 * back through the overridden properties. Each entry is keyed by a signature string that also
 * appears as the definition's second argument, so a lookup by key and the definition's own full
 * name agree. The class adds no behaviour of its own; all lookup and traversal over these tables
 * happens in the inherited base.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry for the AvatarBuilder[] type. Its only work is supplying the two tables below to
    /// the base class; it holds no per-instance state, so any number of instances expose identical
    /// content.
    /// </summary>
    public class UnityEngineAvatarBuilderArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static child-registry table. The table is empty, so any walk from
        /// this registry into nested registries finds nothing below it.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static definition table. The base class receives the dictionary
        /// itself rather than a copy, so anything it changes in the table is visible through every
        /// instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Child registries keyed by name, left empty. It is static and readonly, which fixes the
        /// reference but not the contents, and it is initialized in field order before first use of
        /// the class.
        /// </summary>
        static private readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>() {};

        /// <summary>
        /// Node definitions keyed by signature: type, then "__" and the member name, then "__" and
        /// the parameter types joined by "_", then "__" and the return type, with the parameter
        /// segment dropped when there are none besides the instance. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" is GetValue taking two Int32 indices
        /// and returning Object, and its definition lists instance, index1, index2 as IN and
        /// __returnValue as OUT. Display names repeat across overloads, such as several
        /// "AvatarBuilder[] GetValue", so only the key tells them apart. The collection initializer
        /// adds entries one by one, so a duplicated key throws during type initialization. Method
        /// entries list the instance parameter first. The closing flag is true exactly for entries
        /// whose key ends in __SystemVoid and that have no OUT parameter. The Variable entry pairs
        /// its five IN parameters with its default-value array by position: null value, name
        /// "newAvatarBuilder[]Variable", public false, synced false, null syncMode.
        /// </summary>
        static private readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineAvatarBuilderArray.__Clone__SystemObject",
              new UdonNodeDefinition(
                  "AvatarBuilder[] Clone",
                  "UnityEngineAvatarBuilderArray.__Clone__SystemObject",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
              new UdonNodeDefinition(
                  "AvatarBuilder[] CopyTo",
                  "UnityEngineAvatarBuilderArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  true
              )
            },
            { "UnityEngineAvatarBuilderArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
              new UdonNodeDefinition(
                  "AvatarBuilder[] CopyTo",
                  "UnityEngineAvatarBuilderArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  true
              )
            },
            { "UnityEngineAvatarBuilderArray.__Equals__SystemObject__SystemBoolean",
              new UdonNodeDefinition(
                  "AvatarBuilder[] Equals",
                  "UnityEngineAvatarBuilderArray.__Equals__SystemObject__SystemBoolean",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__GetEnumerator__SystemCollectionsIEnumerator",
              new UdonNodeDefinition(
                  "AvatarBuilder[] GetEnumerator",
                  "UnityEngineAvatarBuilderArray.__GetEnumerator__SystemCollectionsIEnumerator",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__GetHashCode__SystemInt32",
              new UdonNodeDefinition(
                  "AvatarBuilder[] GetHashCode",
                  "UnityEngineAvatarBuilderArray.__GetHashCode__SystemInt32",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__GetLength__SystemInt32__SystemInt32",
              new UdonNodeDefinition(
                  "AvatarBuilder[] GetLength",
                  "UnityEngineAvatarBuilderArray.__GetLength__SystemInt32__SystemInt32",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__GetLongLength__SystemInt32__SystemInt64",
              new UdonNodeDefinition(
                  "AvatarBuilder[] GetLongLength",
                  "UnityEngineAvatarBuilderArray.__GetLongLength__SystemInt32__SystemInt64",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__GetLowerBound__SystemInt32__SystemInt32",
              new UdonNodeDefinition(
                  "AvatarBuilder[] GetLowerBound",
                  "UnityEngineAvatarBuilderArray.__GetLowerBound__SystemInt32__SystemInt32",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__GetType__SystemType",
              new UdonNodeDefinition(
                  "AvatarBuilder[] GetType",
                  "UnityEngineAvatarBuilderArray.__GetType__SystemType",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__GetUpperBound__SystemInt32__SystemInt32",
              new UdonNodeDefinition(
                  "AvatarBuilder[] GetUpperBound",
                  "UnityEngineAvatarBuilderArray.__GetUpperBound__SystemInt32__SystemInt32",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__GetValue__SystemInt32Array__SystemObject",
              new UdonNodeDefinition(
                  "AvatarBuilder[] GetValue",
                  "UnityEngineAvatarBuilderArray.__GetValue__SystemInt32Array__SystemObject",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
              new UdonNodeDefinition(
                  "AvatarBuilder[] GetValue",
                  "UnityEngineAvatarBuilderArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
              new UdonNodeDefinition(
                  "AvatarBuilder[] GetValue",
                  "UnityEngineAvatarBuilderArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__GetValue__SystemInt32__SystemObject",
              new UdonNodeDefinition(
                  "AvatarBuilder[] GetValue",
                  "UnityEngineAvatarBuilderArray.__GetValue__SystemInt32__SystemObject",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__GetValue__SystemInt64Array__SystemObject",
              new UdonNodeDefinition(
                  "AvatarBuilder[] GetValue",
                  "UnityEngineAvatarBuilderArray.__GetValue__SystemInt64Array__SystemObject",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
              new UdonNodeDefinition(
                  "AvatarBuilder[] GetValue",
                  "UnityEngineAvatarBuilderArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
              new UdonNodeDefinition(
                  "AvatarBuilder[] GetValue",
                  "UnityEngineAvatarBuilderArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__GetValue__SystemInt64__SystemObject",
              new UdonNodeDefinition(
                  "AvatarBuilder[] GetValue",
                  "UnityEngineAvatarBuilderArray.__GetValue__SystemInt64__SystemObject",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__Get__SystemInt32__UnityEngineAvatarBuilder",
              new UdonNodeDefinition(
                  "AvatarBuilder[] Get",
                  "UnityEngineAvatarBuilderArray.__Get__SystemInt32__UnityEngineAvatarBuilder",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.AvatarBuilder), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__Initialize__SystemVoid",
              new UdonNodeDefinition(
                  "AvatarBuilder[] Initialize",
                  "UnityEngineAvatarBuilderArray.__Initialize__SystemVoid",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  true
              )
            },
            { "UnityEngineAvatarBuilderArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
              new UdonNodeDefinition(
                  "AvatarBuilder[] SetValue",
                  "UnityEngineAvatarBuilderArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  true
              )
            },
            { "UnityEngineAvatarBuilderArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
              new UdonNodeDefinition(
                  "AvatarBuilder[] SetValue",
                  "UnityEngineAvatarBuilderArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  true
              )
            },
            { "UnityEngineAvatarBuilderArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
              new UdonNodeDefinition(
                  "AvatarBuilder[] SetValue",
                  "UnityEngineAvatarBuilderArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  true
              )
            },
            { "UnityEngineAvatarBuilderArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
              new UdonNodeDefinition(
                  "AvatarBuilder[] SetValue",
                  "UnityEngineAvatarBuilderArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  true
              )
            },
            { "UnityEngineAvatarBuilderArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
              new UdonNodeDefinition(
                  "AvatarBuilder[] SetValue",
                  "UnityEngineAvatarBuilderArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  true
              )
            },
            { "UnityEngineAvatarBuilderArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
              new UdonNodeDefinition(
                  "AvatarBuilder[] SetValue",
                  "UnityEngineAvatarBuilderArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  true
              )
            },
            { "UnityEngineAvatarBuilderArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
              new UdonNodeDefinition(
                  "AvatarBuilder[] SetValue",
                  "UnityEngineAvatarBuilderArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  true
              )
            },
            { "UnityEngineAvatarBuilderArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
              new UdonNodeDefinition(
                  "AvatarBuilder[] SetValue",
                  "UnityEngineAvatarBuilderArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  true
              )
            },
            { "UnityEngineAvatarBuilderArray.__Set__SystemInt32_UnityEngineAvatarBuilder__SystemVoid",
              new UdonNodeDefinition(
                  "AvatarBuilder[] Set",
                  "UnityEngineAvatarBuilderArray.__Set__SystemInt32_UnityEngineAvatarBuilder__SystemVoid",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.AvatarBuilder), parameterType = UdonNodeParameter.ParameterType.IN }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  true
              )
            },
            { "UnityEngineAvatarBuilderArray.__ToString__SystemString",
              new UdonNodeDefinition(
                  "AvatarBuilder[] ToString",
                  "UnityEngineAvatarBuilderArray.__ToString__SystemString",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__ctor__SystemInt32__UnityEngineAvatarBuilderArray",
              new UdonNodeDefinition(
                  "ctor",
                  "UnityEngineAvatarBuilderArray.__ctor__SystemInt32__UnityEngineAvatarBuilderArray",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "__0__size", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__get_IsFixedSize__SystemBoolean",
              new UdonNodeDefinition(
                  "AvatarBuilder[] get_IsFixedSize",
                  "UnityEngineAvatarBuilderArray.__get_IsFixedSize__SystemBoolean",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__get_IsReadOnly__SystemBoolean",
              new UdonNodeDefinition(
                  "AvatarBuilder[] get_IsReadOnly",
                  "UnityEngineAvatarBuilderArray.__get_IsReadOnly__SystemBoolean",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__get_IsSynchronized__SystemBoolean",
              new UdonNodeDefinition(
                  "AvatarBuilder[] get_IsSynchronized",
                  "UnityEngineAvatarBuilderArray.__get_IsSynchronized__SystemBoolean",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__get_Length__SystemInt32",
              new UdonNodeDefinition(
                  "AvatarBuilder[] get_Length",
                  "UnityEngineAvatarBuilderArray.__get_Length__SystemInt32",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__get_LongLength__SystemInt64",
              new UdonNodeDefinition(
                  "AvatarBuilder[] get_LongLength",
                  "UnityEngineAvatarBuilderArray.__get_LongLength__SystemInt64",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__get_Rank__SystemInt32",
              new UdonNodeDefinition(
                  "AvatarBuilder[] get_Rank",
                  "UnityEngineAvatarBuilderArray.__get_Rank__SystemInt32",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "UnityEngineAvatarBuilderArray.__get_SyncRoot__SystemObject",
              new UdonNodeDefinition(
                  "AvatarBuilder[] get_SyncRoot",
                  "UnityEngineAvatarBuilderArray.__get_SyncRoot__SystemObject",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {},
                  false
              )
            },
            { "Variable_UnityEngineAvatarBuilderArray",
              new UdonNodeDefinition(
                  "AvatarBuilder[]",
                  "Variable_UnityEngineAvatarBuilderArray",
                  typeof(UnityEngine.AvatarBuilder[]),
                  new UdonNodeParameter[]
                  {
                      new UdonNodeParameter() { name = "AvatarBuilder[]", type = typeof(UnityEngine.AvatarBuilder[]), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                      new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                  },
                  new string[] {},
                  new string[] {},
                  new object[] {null, "newAvatarBuilder[]Variable", false, false, null},
                  false
              )
            },
        };

    }
}
