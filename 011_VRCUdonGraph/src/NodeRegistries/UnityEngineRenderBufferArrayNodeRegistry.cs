/*
 * Builds a fixed, read-only-by-convention catalog of graph node definitions for RenderBuffer[] and
 * hands it to the BaseNodeRegistry machinery through two overridden properties. A static
 * constructor fills two static dictionaries once, before the type is first used, and every
 * instance then shares them. One dictionary maps extern signature strings to UdonNodeDefinition
 * objects covering the array's constant and variable nodes, its constructor, its System.Array
 * members, and its indexer-style Get and Set. The other dictionary holds child registries and is
 * left empty here, so lookups stop at this level.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Provides discovery services for an Udon extern whose root domain is UnityEngineRenderBufferArray.
    /// </summary>
    public class UnityEngineRenderBufferArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Shared by every instance because it is static; readonly fixes the reference only, so
        /// code that can reach the dictionary through NextRegistries could still add or remove
        /// entries and would change it for all instances at once.
        /// </summary>
        private static readonly Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries;
        /// <summary>
        /// Any BaseNodeRegistry member that reads NextRegistries through virtual dispatch receives
        /// this static dictionary. The override returns the same object on every call rather than a
        /// copy, so callers see and share a single instance.
        /// </summary>
        protected override Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Keyed by the full extern signature string, and each key equals the second constructor
        /// argument of its own definition. Keep the two in step when editing, because nothing in
        /// the initializer checks that they match.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Gives BaseNodeRegistry members the shared definition table through virtual dispatch. It
        /// returns the live static dictionary, not a snapshot, so any change a caller makes is
        /// visible to every instance and every later lookup.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The runtime runs this once per app domain, before any static member is read or any
        /// instance is created. Both fields are therefore already assigned by the time either
        /// overridden property can be called. If an exception escapes from here, for example from a
        /// duplicate key in the initializer below, the type is left permanently unusable. Any later
        /// access then throws TypeInitializationException instead of returning an empty or partial
        /// table.
        /// </summary>
        static UnityEngineRenderBufferArrayNodeRegistry()
        {
            // The empty dictionary means this registry has no child registries. A non-null empty
            // map also lets code that enumerates or looks up NextRegistries finish without a null
            // check.
            _nextRegistries = new Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();

            // The collection initializer calls Add once per entry, so a repeated key throws
            // ArgumentException during static construction. There are 41 entries. Each key packs
            // the method name, its parameter types joined by single underscores, and its return
            // type after a final double underscore. For example,
            // __GetValue__SystemInt32_SystemInt32__SystemObject lists an instance input, two int
            // inputs and one object output. Void signatures such as CopyTo, SetValue, Set and
            // Initialize declare no OUT parameter. The Const and Variable entries use no such
            // suffix pattern. Only the Variable entry supplies defaults, five values matching its
            // five inputs in order, such as the name newRenderBuffer[]Variable.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
            {
                {
                    "Const_UnityEngineRenderBufferArray", 
                    new UdonNodeDefinition("RenderBuffer[]", "Const_UnityEngineRenderBufferArray", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "RenderBuffer[]", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__Clone__SystemObject", 
                    new UdonNodeDefinition("RenderBuffer[] Clone", "UnityEngineRenderBufferArray.__Clone__SystemObject", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderBufferArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", 
                    new UdonNodeDefinition("RenderBuffer[] CopyTo", "UnityEngineRenderBufferArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderBufferArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", 
                    new UdonNodeDefinition("RenderBuffer[] CopyTo", "UnityEngineRenderBufferArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderBufferArray.__Equals__SystemObject__SystemBoolean", 
                    new UdonNodeDefinition("RenderBuffer[] Equals", "UnityEngineRenderBufferArray.__Equals__SystemObject__SystemBoolean", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderBufferArray.__GetEnumerator__SystemCollectionsIEnumerator", 
                    new UdonNodeDefinition("RenderBuffer[] GetEnumerator", "UnityEngineRenderBufferArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__GetHashCode__SystemInt32", 
                    new UdonNodeDefinition("RenderBuffer[] GetHashCode", "UnityEngineRenderBufferArray.__GetHashCode__SystemInt32", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__GetLength__SystemInt32__SystemInt32", 
                    new UdonNodeDefinition("RenderBuffer[] GetLength", "UnityEngineRenderBufferArray.__GetLength__SystemInt32__SystemInt32", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__GetLongLength__SystemInt32__SystemInt64", 
                    new UdonNodeDefinition("RenderBuffer[] GetLongLength", "UnityEngineRenderBufferArray.__GetLongLength__SystemInt32__SystemInt64", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__GetLowerBound__SystemInt32__SystemInt32", 
                    new UdonNodeDefinition("RenderBuffer[] GetLowerBound", "UnityEngineRenderBufferArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__GetType__SystemType", 
                    new UdonNodeDefinition("RenderBuffer[] GetType", "UnityEngineRenderBufferArray.__GetType__SystemType", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__GetUpperBound__SystemInt32__SystemInt32", 
                    new UdonNodeDefinition("RenderBuffer[] GetUpperBound", "UnityEngineRenderBufferArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__GetValue__SystemInt32Array__SystemObject", 
                    new UdonNodeDefinition("RenderBuffer[] GetValue", "UnityEngineRenderBufferArray.__GetValue__SystemInt32Array__SystemObject", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 
                    new UdonNodeDefinition("RenderBuffer[] GetValue", "UnityEngineRenderBufferArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__GetValue__SystemInt32_SystemInt32__SystemObject", 
                    new UdonNodeDefinition("RenderBuffer[] GetValue", "UnityEngineRenderBufferArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__GetValue__SystemInt32__SystemObject", 
                    new UdonNodeDefinition("RenderBuffer[] GetValue", "UnityEngineRenderBufferArray.__GetValue__SystemInt32__SystemObject", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__GetValue__SystemInt64Array__SystemObject", 
                    new UdonNodeDefinition("RenderBuffer[] GetValue", "UnityEngineRenderBufferArray.__GetValue__SystemInt64Array__SystemObject", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 
                    new UdonNodeDefinition("RenderBuffer[] GetValue", "UnityEngineRenderBufferArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__GetValue__SystemInt64_SystemInt64__SystemObject", 
                    new UdonNodeDefinition("RenderBuffer[] GetValue", "UnityEngineRenderBufferArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__GetValue__SystemInt64__SystemObject", 
                    new UdonNodeDefinition("RenderBuffer[] GetValue", "UnityEngineRenderBufferArray.__GetValue__SystemInt64__SystemObject", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__Get__SystemInt32__UnityEngineRenderBuffer", 
                    new UdonNodeDefinition("RenderBuffer[] Get", "UnityEngineRenderBufferArray.__Get__SystemInt32__UnityEngineRenderBuffer", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RenderBuffer), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__Initialize__SystemVoid", 
                    new UdonNodeDefinition("RenderBuffer[] Initialize", "UnityEngineRenderBufferArray.__Initialize__SystemVoid", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderBufferArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", 
                    new UdonNodeDefinition("RenderBuffer[] SetValue", "UnityEngineRenderBufferArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderBufferArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 
                    new UdonNodeDefinition("RenderBuffer[] SetValue", "UnityEngineRenderBufferArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderBufferArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 
                    new UdonNodeDefinition("RenderBuffer[] SetValue", "UnityEngineRenderBufferArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderBufferArray.__SetValue__SystemObject_SystemInt32__SystemVoid", 
                    new UdonNodeDefinition("RenderBuffer[] SetValue", "UnityEngineRenderBufferArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderBufferArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", 
                    new UdonNodeDefinition("RenderBuffer[] SetValue", "UnityEngineRenderBufferArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderBufferArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 
                    new UdonNodeDefinition("RenderBuffer[] SetValue", "UnityEngineRenderBufferArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderBufferArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 
                    new UdonNodeDefinition("RenderBuffer[] SetValue", "UnityEngineRenderBufferArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderBufferArray.__SetValue__SystemObject_SystemInt64__SystemVoid", 
                    new UdonNodeDefinition("RenderBuffer[] SetValue", "UnityEngineRenderBufferArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderBufferArray.__Set__SystemInt32_UnityEngineRenderBuffer__SystemVoid", 
                    new UdonNodeDefinition("RenderBuffer[] Set", "UnityEngineRenderBufferArray.__Set__SystemInt32_UnityEngineRenderBuffer__SystemVoid", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RenderBuffer), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderBufferArray.__ToString__SystemString", 
                    new UdonNodeDefinition("RenderBuffer[] ToString", "UnityEngineRenderBufferArray.__ToString__SystemString", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderBufferArray.__ctor__SystemInt32__UnityEngineRenderBufferArray", 
                    new UdonNodeDefinition("ctor", "UnityEngineRenderBufferArray.__ctor__SystemInt32__UnityEngineRenderBufferArray", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__get_IsFixedSize__SystemBoolean", 
                    new UdonNodeDefinition("RenderBuffer[] get_IsFixedSize", "UnityEngineRenderBufferArray.__get_IsFixedSize__SystemBoolean", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__get_IsReadOnly__SystemBoolean", 
                    new UdonNodeDefinition("RenderBuffer[] get_IsReadOnly", "UnityEngineRenderBufferArray.__get_IsReadOnly__SystemBoolean", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__get_IsSynchronized__SystemBoolean", 
                    new UdonNodeDefinition("RenderBuffer[] get_IsSynchronized", "UnityEngineRenderBufferArray.__get_IsSynchronized__SystemBoolean", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__get_Length__SystemInt32", 
                    new UdonNodeDefinition("RenderBuffer[] get_Length", "UnityEngineRenderBufferArray.__get_Length__SystemInt32", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__get_LongLength__SystemInt64", 
                    new UdonNodeDefinition("RenderBuffer[] get_LongLength", "UnityEngineRenderBufferArray.__get_LongLength__SystemInt64", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__get_Rank__SystemInt32", 
                    new UdonNodeDefinition("RenderBuffer[] get_Rank", "UnityEngineRenderBufferArray.__get_Rank__SystemInt32", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderBufferArray.__get_SyncRoot__SystemObject", 
                    new UdonNodeDefinition("RenderBuffer[] get_SyncRoot", "UnityEngineRenderBufferArray.__get_SyncRoot__SystemObject", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "Variable_UnityEngineRenderBufferArray", 
                    new UdonNodeDefinition("RenderBuffer[]", "Variable_UnityEngineRenderBufferArray", typeof(RenderBuffer[]), new [] 
                    {
                        new UdonNodeParameter() { name = "RenderBuffer[]", type = typeof(RenderBuffer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[] { null, "newRenderBuffer[]Variable", false, false, null }, false
                )},
            };
        }
    }
}
