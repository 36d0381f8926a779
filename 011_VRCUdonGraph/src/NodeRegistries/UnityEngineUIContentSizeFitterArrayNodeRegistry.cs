/*
 * Publishes a fixed table of graph-node definitions for operations on arrays of ContentSizeFitter,
 * keyed by each definition's own identifier string. The table and an empty table of further
 * registries are built once in static initializers and handed to BaseNodeRegistry through two
 * overridden properties, so each instance of this registry exposes the same two dictionary
 * objects. All the logic that reads these tables sits in the base class; this type only supplies
 * data. Neither property nor either table depends on any call order after type initialization.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no behaviour of its own beyond the two property overrides at the end; every lookup or
    /// listing that a caller performs goes through BaseNodeRegistry, which reads NodeDefinitions
    /// and NextRegistries. To expose a new array operation, add an entry to the definitions table
    /// below rather than adding members here.
    /// </summary>
    public class UnityEngineUIContentSizeFitterArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Stays empty: no entries are added here or anywhere in this class, so this registry
        /// offers no nested registries. It is static readonly, so the reference is fixed at type
        /// initialization and shared by every instance, though the dictionary itself is still
        /// mutable through the property that returns it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries =
            new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Holds forty entries, and every key repeats the definition's second constructor argument.
        /// Keys follow the pattern type, double underscore, method, double underscore, parameter
        /// types joined by single underscores, double underscore, return type. For example
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" gives IN parameters index1 and
        /// index2 of type int after the instance, then one OUT of type object. The collection
        /// initializer calls Add for each entry, so a repeated key throws during static
        /// initialization and the type becomes unusable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "UnityEngineUIContentSizeFitterArray.__Clone__SystemObject",
                    new UdonNodeDefinition("ContentSizeFitter[] Clone", "UnityEngineUIContentSizeFitterArray.__Clone__SystemObject", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ContentSizeFitter[] CopyTo", "UnityEngineUIContentSizeFitterArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ContentSizeFitter[] CopyTo", "UnityEngineUIContentSizeFitterArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("ContentSizeFitter[] Equals", "UnityEngineUIContentSizeFitterArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("ContentSizeFitter[] GetEnumerator", "UnityEngineUIContentSizeFitterArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("ContentSizeFitter[] GetHashCode", "UnityEngineUIContentSizeFitterArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("ContentSizeFitter[] GetLength", "UnityEngineUIContentSizeFitterArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("ContentSizeFitter[] GetLongLength", "UnityEngineUIContentSizeFitterArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("ContentSizeFitter[] GetLowerBound", "UnityEngineUIContentSizeFitterArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__GetType__SystemType",
                    new UdonNodeDefinition("ContentSizeFitter[] GetType", "UnityEngineUIContentSizeFitterArray.__GetType__SystemType", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("ContentSizeFitter[] GetUpperBound", "UnityEngineUIContentSizeFitterArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("ContentSizeFitter[] GetValue", "UnityEngineUIContentSizeFitterArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("ContentSizeFitter[] GetValue", "UnityEngineUIContentSizeFitterArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("ContentSizeFitter[] GetValue", "UnityEngineUIContentSizeFitterArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("ContentSizeFitter[] GetValue", "UnityEngineUIContentSizeFitterArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("ContentSizeFitter[] GetValue", "UnityEngineUIContentSizeFitterArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("ContentSizeFitter[] GetValue", "UnityEngineUIContentSizeFitterArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("ContentSizeFitter[] GetValue", "UnityEngineUIContentSizeFitterArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("ContentSizeFitter[] GetValue", "UnityEngineUIContentSizeFitterArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__Get__SystemInt32__UnityEngineUIContentSizeFitter",
                    new UdonNodeDefinition("ContentSizeFitter[] Get", "UnityEngineUIContentSizeFitterArray.__Get__SystemInt32__UnityEngineUIContentSizeFitter", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.ContentSizeFitter), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("ContentSizeFitter[] Initialize", "UnityEngineUIContentSizeFitterArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("ContentSizeFitter[] SetValue", "UnityEngineUIContentSizeFitterArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ContentSizeFitter[] SetValue", "UnityEngineUIContentSizeFitterArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ContentSizeFitter[] SetValue", "UnityEngineUIContentSizeFitterArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ContentSizeFitter[] SetValue", "UnityEngineUIContentSizeFitterArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("ContentSizeFitter[] SetValue", "UnityEngineUIContentSizeFitterArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ContentSizeFitter[] SetValue", "UnityEngineUIContentSizeFitterArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ContentSizeFitter[] SetValue", "UnityEngineUIContentSizeFitterArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ContentSizeFitter[] SetValue", "UnityEngineUIContentSizeFitterArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__Set__SystemInt32_UnityEngineUIContentSizeFitter__SystemVoid",
                    new UdonNodeDefinition("ContentSizeFitter[] Set", "UnityEngineUIContentSizeFitterArray.__Set__SystemInt32_UnityEngineUIContentSizeFitter__SystemVoid", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.ContentSizeFitter), parameterType = UdonNodeParameter.ParameterType.IN },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__ToString__SystemString",
                    new UdonNodeDefinition("ContentSizeFitter[] ToString", "UnityEngineUIContentSizeFitterArray.__ToString__SystemString", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__ctor__SystemInt32__UnityEngineUIContentSizeFitterArray",
                    new UdonNodeDefinition("ctor", "UnityEngineUIContentSizeFitterArray.__ctor__SystemInt32__UnityEngineUIContentSizeFitterArray", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("ContentSizeFitter[] get_IsFixedSize", "UnityEngineUIContentSizeFitterArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("ContentSizeFitter[] get_IsReadOnly", "UnityEngineUIContentSizeFitterArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("ContentSizeFitter[] get_IsSynchronized", "UnityEngineUIContentSizeFitterArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("ContentSizeFitter[] get_Length", "UnityEngineUIContentSizeFitterArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("ContentSizeFitter[] get_LongLength", "UnityEngineUIContentSizeFitterArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("ContentSizeFitter[] get_Rank", "UnityEngineUIContentSizeFitterArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineUIContentSizeFitterArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("ContentSizeFitter[] get_SyncRoot", "UnityEngineUIContentSizeFitterArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                         new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "Variable_UnityEngineUIContentSizeFitterArray",
                    new UdonNodeDefinition("ContentSizeFitter[]", "Variable_UnityEngineUIContentSizeFitterArray", typeof(UnityEngine.UI.ContentSizeFitter[]), new []
                    {
                        new UdonNodeParameter() { name = "ContentSizeFitter[]", type = typeof(UnityEngine.UI.ContentSizeFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        
                    }, Array.Empty<string>(), Array.Empty<string>(), new object[] { null, "newContentSizeFitter[]Variable", false, false, null }, false)
                },
                
            };
        
        /// <summary>
        /// Returns the shared static table itself, not a copy, so anything a caller adds or removes
        /// shows up for every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Returns the same static dictionary on every call. In each entry the instance parameter
        /// comes first when present, then the arguments in key order, then at most one OUT
        /// parameter for a non-void result. The ctor entry has no instance parameter and takes only
        /// the int length. Get and Set take unnamed index and element parameters. The final boolean
        /// argument is true exactly for the entries whose key ends in SystemVoid. The Variable
        /// entry's five defaults line up in order with its five IN parameters: no initial array,
        /// the name "newContentSizeFitter[]Variable", public false, synced false, and no syncMode.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
