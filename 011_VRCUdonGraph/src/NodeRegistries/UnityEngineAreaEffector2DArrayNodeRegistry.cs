/*
 * Builds a fixed lookup table of graph node descriptions for arrays of UnityEngine.AreaEffector2D,
 * keyed by a signature string. Each description names the node and records the array type it
 * belongs to. It also lists the node's inputs and outputs in order, with their .NET types. The
 * static constructor fills both tables once, and the two property overrides hand those same
 * dictionary objects to the BaseNodeRegistry base class. The table of nested registries is left
 * empty, so everything this registry offers sits in its own node table.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state; every instance reports the same two static dictionaries through
    /// the overrides below. The class can therefore be created any number of times without
    /// rebuilding or copying the node table.
    /// </summary>
    public class UnityEngineAreaEffector2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Nested registries keyed by name. It is filled only by the static constructor, and it
        /// starts and stays empty in the code shown. Being static readonly, the reference cannot be
        /// replaced after type initialization, but the dictionary's contents can still change
        /// through anyone holding it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Node definitions keyed by the same signature string each definition carries as its
        /// second constructor argument. Several entries share a display name, such as the eight
        /// "AreaEffector2D[] GetValue" overloads, so this key is the only thing that tells them
        /// apart. Like the field above, only the reference is readonly, not the entries.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        
        /// <summary>
        /// Hands the base class the shared static dictionary rather than a new one. As a result,
        /// every instance and every call sees the same object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Same pattern as NextRegistries: the base class reads the one static table built in the
        /// static constructor. Whatever it looks up by key resolves against the entries listed
        /// there.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The runtime runs this once, before the first use of the type, so both dictionaries exist
        /// before either property override can return them. If anything in here throws, for example
        /// a repeated key in an initializer, the type fails to initialize. Later uses then throw
        /// TypeInitializationException instead of seeing a partial table.
        /// </summary>
        static UnityEngineAreaEffector2DArrayNodeRegistry()
        {
            // Left empty, so this registry has no child registries. Any lookup through
            // NextRegistries for this type finds nothing, and all of its nodes come from the table
            // below.
            _nextRegistries = new Dictionary<string, INodeRegistry>()
            {
                
            };
            
            // The collection initializer calls Add once per entry in the listed order, so a
            // duplicated key would throw and abort type initialization. Keys follow the pattern
            // Type.__Method__ParamTypes__ReturnType, with parameter types joined by underscores.
            // For example, "__GetValue__SystemInt32_SystemInt32__SystemObject" lines up with
            // inputs instance, index1, index2 (two Int32) and one Object output. Parameterless
            // methods such as GetHashCode skip the parameter segment. The last constructor
            // argument is true exactly on the entries that have no OUT parameter (CopyTo,
            // Initialize, SetValue, Set). The "ctor" entry has no instance input. The Variable
            // entry's default array holds five values, one per input in order.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "UnityEngineAreaEffector2DArray.__Clone__SystemObject",
                    new UdonNodeDefinition("AreaEffector2D[] Clone", "UnityEngineAreaEffector2DArray.__Clone__SystemObject", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D[] CopyTo", "UnityEngineAreaEffector2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true)
                },
                {
                    "UnityEngineAreaEffector2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D[] CopyTo", "UnityEngineAreaEffector2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true)
                },
                {
                    "UnityEngineAreaEffector2DArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("AreaEffector2D[] Equals", "UnityEngineAreaEffector2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("AreaEffector2D[] GetEnumerator", "UnityEngineAreaEffector2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("AreaEffector2D[] GetHashCode", "UnityEngineAreaEffector2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("AreaEffector2D[] GetLength", "UnityEngineAreaEffector2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("AreaEffector2D[] GetLongLength", "UnityEngineAreaEffector2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("AreaEffector2D[] GetLowerBound", "UnityEngineAreaEffector2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__GetType__SystemType",
                    new UdonNodeDefinition("AreaEffector2D[] GetType", "UnityEngineAreaEffector2DArray.__GetType__SystemType", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("AreaEffector2D[] GetUpperBound", "UnityEngineAreaEffector2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("AreaEffector2D[] GetValue", "UnityEngineAreaEffector2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("AreaEffector2D[] GetValue", "UnityEngineAreaEffector2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("AreaEffector2D[] GetValue", "UnityEngineAreaEffector2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("AreaEffector2D[] GetValue", "UnityEngineAreaEffector2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("AreaEffector2D[] GetValue", "UnityEngineAreaEffector2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("AreaEffector2D[] GetValue", "UnityEngineAreaEffector2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("AreaEffector2D[] GetValue", "UnityEngineAreaEffector2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("AreaEffector2D[] GetValue", "UnityEngineAreaEffector2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__Get__SystemInt32__UnityEngineAreaEffector2D",
                    new UdonNodeDefinition("AreaEffector2D[] Get", "UnityEngineAreaEffector2DArray.__Get__SystemInt32__UnityEngineAreaEffector2D", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D[] Initialize", "UnityEngineAreaEffector2DArray.__Initialize__SystemVoid", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true)
                },
                {
                    "UnityEngineAreaEffector2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D[] SetValue", "UnityEngineAreaEffector2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true)
                },
                {
                    "UnityEngineAreaEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D[] SetValue", "UnityEngineAreaEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true)
                },
                {
                    "UnityEngineAreaEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D[] SetValue", "UnityEngineAreaEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true)
                },
                {
                    "UnityEngineAreaEffector2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D[] SetValue", "UnityEngineAreaEffector2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true)
                },
                {
                    "UnityEngineAreaEffector2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D[] SetValue", "UnityEngineAreaEffector2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true)
                },
                {
                    "UnityEngineAreaEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D[] SetValue", "UnityEngineAreaEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true)
                },
                {
                    "UnityEngineAreaEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D[] SetValue", "UnityEngineAreaEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true)
                },
                {
                    "UnityEngineAreaEffector2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D[] SetValue", "UnityEngineAreaEffector2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true)
                },
                {
                    "UnityEngineAreaEffector2DArray.__Set__SystemInt32_UnityEngineAreaEffector2D__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D[] Set", "UnityEngineAreaEffector2DArray.__Set__SystemInt32_UnityEngineAreaEffector2D__SystemVoid", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true)
                },
                {
                    "UnityEngineAreaEffector2DArray.__ToString__SystemString",
                    new UdonNodeDefinition("AreaEffector2D[] ToString", "UnityEngineAreaEffector2DArray.__ToString__SystemString", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__ctor__SystemInt32__UnityEngineAreaEffector2DArray",
                    new UdonNodeDefinition("ctor", "UnityEngineAreaEffector2DArray.__ctor__SystemInt32__UnityEngineAreaEffector2DArray", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("AreaEffector2D[] get_IsFixedSize", "UnityEngineAreaEffector2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("AreaEffector2D[] get_IsReadOnly", "UnityEngineAreaEffector2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("AreaEffector2D[] get_IsSynchronized", "UnityEngineAreaEffector2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("AreaEffector2D[] get_Length", "UnityEngineAreaEffector2DArray.__get_Length__SystemInt32", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("AreaEffector2D[] get_LongLength", "UnityEngineAreaEffector2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("AreaEffector2D[] get_Rank", "UnityEngineAreaEffector2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "UnityEngineAreaEffector2DArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("AreaEffector2D[] get_SyncRoot", "UnityEngineAreaEffector2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
                },
                {
                    "Variable_UnityEngineAreaEffector2DArray",
                    new UdonNodeDefinition("AreaEffector2D[]", "Variable_UnityEngineAreaEffector2DArray", typeof(UnityEngine.AreaEffector2D[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "AreaEffector2D[]", type = typeof(UnityEngine.AreaEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{null, "newAreaEffector2D[]Variable", false, false, null},
                    false)
                },
            };
        }
    }
}
