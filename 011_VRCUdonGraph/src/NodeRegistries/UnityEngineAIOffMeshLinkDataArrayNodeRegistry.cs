/*
 * Describes the OffMeshLinkData[] array type to the Udon graph as a fixed table of node
 * definitions. A static constructor fills two static dictionaries once, and the two protected
 * property overrides hand those same dictionary objects to BaseNodeRegistry. The definitions table
 * maps a signature string to an UdonNodeDefinition holding a display name, that same signature,
 * the array type and the node's ordered input and output parameters. The child-registry table is
 * left empty. The class keeps no per-instance state, so every instance exposes identical data, and
 * all behaviour beyond supplying these tables comes from the base class.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Declares no members besides the two property overrides and the static constructor. How the
    /// two dictionaries are read, searched or combined is decided in BaseNodeRegistry. Adding a
    /// node to this type therefore means adding an entry to the table in the static constructor,
    /// not writing a new method. A new instance needs no setup of its own, because the static
    /// constructor has already run by the time the instance constructor executes.
    /// </summary>
    public class UnityEngineAIOffMeshLinkDataArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Static, so one dictionary serves every instance of the registry. Readonly only blocks
        /// reassigning the field after the static constructor. The dictionary itself stays mutable,
        /// so anything that receives it through NextRegistries and adds or removes entries changes
        /// it for all instances at once. It is assigned an empty dictionary, so it is never null
        /// once the type is initialized.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        /// <summary>
        /// Keys follow one pattern: the type prefix, a dot, two underscores, the member name, then
        /// a two-underscore segment listing parameter types joined by single underscores, then a
        /// final two-underscore segment naming the return type. Example:
        /// "UnityEngineAIOffMeshLinkDataArray.__GetValue__SystemInt32_SystemInt32__SystemObject" is
        /// GetValue taking two Int32 indices and returning Object. A member with no arguments drops
        /// the parameter segment, as in "__Clone__SystemObject". A void member still names
        /// SystemVoid. The Const_ and Variable_ entries use a prefix with no dot. The table holds
        /// 41 entries.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        #region UdonNodeRegistry Implementation

        /// <summary>
        /// Returns the shared static dictionary itself on each call, not a copy, so the base class
        /// and every instance see the same object. It is empty here, so this registry offers no
        /// child registries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the same shared table on each call. Within each entry's parameter array,
        /// instance members begin with an IN parameter named "instance" of the array type. A return
        /// value appears as a final OUT parameter whose name is null. Void members such as CopyTo,
        /// Initialize, SetValue and Set have no OUT parameter. The order of the array follows the
        /// order of types in the key. For example, the three-index SetValue lists instance, value,
        /// index1, index2 and index3.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        #endregion

        /// <summary>
        /// C# runs this once per application domain, before the first instance is created or any
        /// static member is used. It therefore fills both fields before either property can be
        /// read. If it throws, for example because the initializer repeats a key, the type fails to
        /// initialize. Every later use of the class then throws TypeInitializationException rather
        /// than returning partial tables.
        /// </summary>
        static UnityEngineAIOffMeshLinkDataArrayNodeRegistry()
        {
            // An empty collection initializer yields a real dictionary with zero entries, not
            // null. Code that enumerates NextRegistries therefore finds nothing instead of
            // failing.
            _nextRegistries = new Dictionary<string, INodeRegistry>
            {
            };
            // A collection initializer calls Add for each entry, so a repeated key throws
            // ArgumentException here instead of overwriting an earlier entry. Every entry passes
            // its own key again as the second constructor argument, and passes the array type as
            // the third, even for the ctor node. Keep the key and the second argument identical
            // when editing. The last boolean is true for Clone, both CopyTo, Equals, Initialize,
            // all eight SetValue, Set and ToString, and false for every other entry. Only
            // Variable_ supplies defaults: null, "newOffMeshLinkData[]Variable", false, false and
            // null, aligned by position with its five IN parameters.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "Const_UnityEngineAIOffMeshLinkDataArray",
                    new UdonNodeDefinition("OffMeshLinkData[]", "Const_UnityEngineAIOffMeshLinkDataArray", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "OffMeshLinkData[]", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__Clone__SystemObject",
                    new UdonNodeDefinition("OffMeshLinkData[] Clone", "UnityEngineAIOffMeshLinkDataArray.__Clone__SystemObject", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("OffMeshLinkData[] CopyTo", "UnityEngineAIOffMeshLinkDataArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("OffMeshLinkData[] CopyTo", "UnityEngineAIOffMeshLinkDataArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("OffMeshLinkData[] Equals", "UnityEngineAIOffMeshLinkDataArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("OffMeshLinkData[] GetEnumerator", "UnityEngineAIOffMeshLinkDataArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("OffMeshLinkData[] GetHashCode", "UnityEngineAIOffMeshLinkDataArray.__GetHashCode__SystemInt32", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("OffMeshLinkData[] GetLength", "UnityEngineAIOffMeshLinkDataArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("OffMeshLinkData[] GetLongLength", "UnityEngineAIOffMeshLinkDataArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("OffMeshLinkData[] GetLowerBound", "UnityEngineAIOffMeshLinkDataArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__GetType__SystemType",
                    new UdonNodeDefinition("OffMeshLinkData[] GetType", "UnityEngineAIOffMeshLinkDataArray.__GetType__SystemType", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("OffMeshLinkData[] GetUpperBound", "UnityEngineAIOffMeshLinkDataArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("OffMeshLinkData[] GetValue", "UnityEngineAIOffMeshLinkDataArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("OffMeshLinkData[] GetValue", "UnityEngineAIOffMeshLinkDataArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("OffMeshLinkData[] GetValue", "UnityEngineAIOffMeshLinkDataArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("OffMeshLinkData[] GetValue", "UnityEngineAIOffMeshLinkDataArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("OffMeshLinkData[] GetValue", "UnityEngineAIOffMeshLinkDataArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("OffMeshLinkData[] GetValue", "UnityEngineAIOffMeshLinkDataArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("OffMeshLinkData[] GetValue", "UnityEngineAIOffMeshLinkDataArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("OffMeshLinkData[] GetValue", "UnityEngineAIOffMeshLinkDataArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__Get__SystemInt32__UnityEngineAIOffMeshLinkData",
                    new UdonNodeDefinition("OffMeshLinkData[] Get", "UnityEngineAIOffMeshLinkDataArray.__Get__SystemInt32__UnityEngineAIOffMeshLinkData", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.AI.OffMeshLinkData), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("OffMeshLinkData[] Initialize", "UnityEngineAIOffMeshLinkDataArray.__Initialize__SystemVoid", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("OffMeshLinkData[] SetValue", "UnityEngineAIOffMeshLinkDataArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("OffMeshLinkData[] SetValue", "UnityEngineAIOffMeshLinkDataArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("OffMeshLinkData[] SetValue", "UnityEngineAIOffMeshLinkDataArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("OffMeshLinkData[] SetValue", "UnityEngineAIOffMeshLinkDataArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("OffMeshLinkData[] SetValue", "UnityEngineAIOffMeshLinkDataArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("OffMeshLinkData[] SetValue", "UnityEngineAIOffMeshLinkDataArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("OffMeshLinkData[] SetValue", "UnityEngineAIOffMeshLinkDataArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("OffMeshLinkData[] SetValue", "UnityEngineAIOffMeshLinkDataArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__Set__SystemInt32_UnityEngineAIOffMeshLinkData__SystemVoid",
                    new UdonNodeDefinition("OffMeshLinkData[] Set", "UnityEngineAIOffMeshLinkDataArray.__Set__SystemInt32_UnityEngineAIOffMeshLinkData__SystemVoid", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.AI.OffMeshLinkData), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__ToString__SystemString",
                    new UdonNodeDefinition("OffMeshLinkData[] ToString", "UnityEngineAIOffMeshLinkDataArray.__ToString__SystemString", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__ctor__SystemInt32__UnityEngineAIOffMeshLinkDataArray",
                    new UdonNodeDefinition("ctor", "UnityEngineAIOffMeshLinkDataArray.__ctor__SystemInt32__UnityEngineAIOffMeshLinkDataArray", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("OffMeshLinkData[] get_IsFixedSize", "UnityEngineAIOffMeshLinkDataArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("OffMeshLinkData[] get_IsReadOnly", "UnityEngineAIOffMeshLinkDataArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("OffMeshLinkData[] get_IsSynchronized", "UnityEngineAIOffMeshLinkDataArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("OffMeshLinkData[] get_Length", "UnityEngineAIOffMeshLinkDataArray.__get_Length__SystemInt32", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("OffMeshLinkData[] get_LongLength", "UnityEngineAIOffMeshLinkDataArray.__get_LongLength__SystemInt64", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("OffMeshLinkData[] get_Rank", "UnityEngineAIOffMeshLinkDataArray.__get_Rank__SystemInt32", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineAIOffMeshLinkDataArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("OffMeshLinkData[] get_SyncRoot", "UnityEngineAIOffMeshLinkDataArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "Variable_UnityEngineAIOffMeshLinkDataArray",
                    new UdonNodeDefinition("OffMeshLinkData[]", "Variable_UnityEngineAIOffMeshLinkDataArray", typeof(UnityEngine.AI.OffMeshLinkData[]), new[]
                    {
                        new UdonNodeParameter { name = "OffMeshLinkData[]", type = typeof(UnityEngine.AI.OffMeshLinkData[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{null, "newOffMeshLinkData[]Variable", false, false, null}, false)
                },
            };
        }
    }
}
