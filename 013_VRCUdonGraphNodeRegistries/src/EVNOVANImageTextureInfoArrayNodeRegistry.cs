/*
 * Builds a fixed catalogue of Udon graph node definitions for the array type TextureInfo[] and
 * exposes it through the registry base class. A static constructor fills one dictionary with 40
 * entries, keyed by an identifier string: array members such as Clone, CopyTo, GetValue, SetValue,
 * Get, Set and the property getters, plus a constructor node and a variable node. The same
 * constructor creates an empty dictionary of further registries. Both dictionaries are built once,
 * before the type is first used, and the two protected property overrides hand those same static
 * instances to the base class. No call order is needed beyond that one-time static initialisation.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.SDK3.Image;
using VRC.SDK3.Components;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph;
using UnityEngine.SceneManagement;
using VRC.Udon.Common.Interfaces;
using VRC;
using Object = UnityEngine.Object;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state; every instance reports the same static dictionaries, so
    /// creating several registries of this type does not duplicate the definitions.
    /// </summary>
    public class EVNOVANImageTextureInfoArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static dictionary on every read, not a copy, so anything added or
        /// removed through this property is seen by every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Marked readonly, which stops reassignment after the static constructor but not changes
        /// to the dictionary's contents.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        /// <summary>
        /// Like NextRegistries, this hands out the one static dictionary, so each caller sees all
        /// 40 entries built in the static constructor.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Assigned only once, at the end of the static constructor, so it stays null until the
        /// whole initializer has finished without an exception.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Runs once per application domain, before the first instance is created or any static
        /// member is used. If it throws, for instance on a duplicate key in the initializer below,
        /// the runtime wraps the error in a TypeInitializationException and the type cannot be used
        /// for the rest of that domain.
        /// </summary>
        static EVNOVANImageTextureInfoArrayNodeRegistry()
        {
            // Left empty rather than null, so code that enumerates or looks up nested registries
            // through this property finds nothing and still needs no null check.
            _nextRegistries = new Dictionary<string, INodeRegistry>
            {
            };

            Dictionary<string, UdonNodeDefinition> nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "EVNOVANImageTextureInfoArray.__Clone__SystemObject",
                    new UdonNodeDefinition("TextureInfo[] Clone", "EVNOVANImageTextureInfoArray.__Clone__SystemObject", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, true)
                },
                {
                    "EVNOVANImageTextureInfoArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("TextureInfo[] CopyTo", "EVNOVANImageTextureInfoArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, true)
                },
                {
                    "EVNOVANImageTextureInfoArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("TextureInfo[] CopyTo", "EVNOVANImageTextureInfoArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, true)
                },
                {
                    "EVNOVANImageTextureInfoArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("TextureInfo[] Equals", "EVNOVANImageTextureInfoArray.__Equals__SystemObject__SystemBoolean", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, true)
                },
                {
                    "EVNOVANImageTextureInfoArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("TextureInfo[] GetEnumerator", "EVNOVANImageTextureInfoArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "EVNOVANImageTextureInfoArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("TextureInfo[] GetHashCode", "EVNOVANImageTextureInfoArray.__GetHashCode__SystemInt32", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "EVNOVANImageTextureInfoArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("TextureInfo[] GetLength", "EVNOVANImageTextureInfoArray.__GetLength__SystemInt32__SystemInt32", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "EVNOVANImageTextureInfoArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("TextureInfo[] GetLongLength", "EVNOVANImageTextureInfoArray.__GetLongLength__SystemInt32__SystemInt64", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "EVNOVANImageTextureInfoArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("TextureInfo[] GetLowerBound", "EVNOVANImageTextureInfoArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "EVNOVANImageTextureInfoArray.__GetType__SystemType",
                    new UdonNodeDefinition("TextureInfo[] GetType", "EVNOVANImageTextureInfoArray.__GetType__SystemType", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "EVNOVANImageTextureInfoArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("TextureInfo[] GetUpperBound", "EVNOVANImageTextureInfoArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "EVNOVANImageTextureInfoArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("TextureInfo[] GetValue", "EVNOVANImageTextureInfoArray.__GetValue__SystemInt32Array__SystemObject", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "EVNOVANImageTextureInfoArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("TextureInfo[] GetValue", "EVNOVANImageTextureInfoArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "EVNOVANImageTextureInfoArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("TextureInfo[] GetValue", "EVNOVANImageTextureInfoArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "EVNOVANImageTextureInfoArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("TextureInfo[] GetValue", "EVNOVANImageTextureInfoArray.__GetValue__SystemInt32__SystemObject", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "EVNOVANImageTextureInfoArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("TextureInfo[] GetValue", "EVNOVANImageTextureInfoArray.__GetValue__SystemInt64Array__SystemObject", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "EVNOVANImageTextureInfoArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("TextureInfo[] GetValue", "EVNOVANImageTextureInfoArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "EVNOVANImageTextureInfoArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("TextureInfo[] GetValue", "EVNOVANImageTextureInfoArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "EVNOVANImageTextureInfoArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("TextureInfo[] GetValue", "EVNOVANImageTextureInfoArray.__GetValue__SystemInt64__SystemObject", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "EVNOVANImageTextureInfoArray.__Get__SystemInt32__EVNOVANImageTextureInfo",
                    new UdonNodeDefinition("TextureInfo[] Get", "EVNOVANImageTextureInfoArray.__Get__SystemInt32__EVNOVANImageTextureInfo", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(TextureInfo), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "EVNOVANImageTextureInfoArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("TextureInfo[] Initialize", "EVNOVANImageTextureInfoArray.__Initialize__SystemVoid", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, true)
                },
                {
                    "EVNOVANImageTextureInfoArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("TextureInfo[] SetValue", "EVNOVANImageTextureInfoArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, true)
                },
                {
                    "EVNOVANImageTextureInfoArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("TextureInfo[] SetValue", "EVNOVANImageTextureInfoArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, true)
                },
                {
                    "EVNOVANImageTextureInfoArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("TextureInfo[] SetValue", "EVNOVANImageTextureInfoArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, true)
                },
                {
                    "EVNOVANImageTextureInfoArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("TextureInfo[] SetValue", "EVNOVANImageTextureInfoArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, true)
                },
                {
                    "EVNOVANImageTextureInfoArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("TextureInfo[] SetValue", "EVNOVANImageTextureInfoArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, true)
                },
                {
                    "EVNOVANImageTextureInfoArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("TextureInfo[] SetValue", "EVNOVANImageTextureInfoArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, true)
                },
                {
                    "EVNOVANImageTextureInfoArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("TextureInfo[] SetValue", "EVNOVANImageTextureInfoArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, true)
                },
                {
                    "EVNOVANImageTextureInfoArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("TextureInfo[] SetValue", "EVNOVANImageTextureInfoArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, true)
                },
                {
                    "EVNOVANImageTextureInfoArray.__Set__SystemInt32_EVNOVANImageTextureInfo__SystemVoid",
                    new UdonNodeDefinition("TextureInfo[] Set", "EVNOVANImageTextureInfoArray.__Set__SystemInt32_EVNOVANImageTextureInfo__SystemVoid", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(TextureInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, true)
                },
                {
                    "EVNOVANImageTextureInfoArray.__ToString__SystemString",
                    new UdonNodeDefinition("TextureInfo[] ToString", "EVNOVANImageTextureInfoArray.__ToString__SystemString", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, true)
                },
                {
                    "EVNOVANImageTextureInfoArray.__ctor__SystemInt32__EVNOVANImageTextureInfoArray",
                    new UdonNodeDefinition("ctor", "EVNOVANImageTextureInfoArray.__ctor__SystemInt32__EVNOVANImageTextureInfoArray", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "EVNOVANImageTextureInfoArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("TextureInfo[] get_IsFixedSize", "EVNOVANImageTextureInfoArray.__get_IsFixedSize__SystemBoolean", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "EVNOVANImageTextureInfoArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("TextureInfo[] get_IsReadOnly", "EVNOVANImageTextureInfoArray.__get_IsReadOnly__SystemBoolean", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "EVNOVANImageTextureInfoArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("TextureInfo[] get_IsSynchronized", "EVNOVANImageTextureInfoArray.__get_IsSynchronized__SystemBoolean", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "EVNOVANImageTextureInfoArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("TextureInfo[] get_Length", "EVNOVANImageTextureInfoArray.__get_Length__SystemInt32", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "EVNOVANImageTextureInfoArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("TextureInfo[] get_LongLength", "EVNOVANImageTextureInfoArray.__get_LongLength__SystemInt64", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "EVNOVANImageTextureInfoArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("TextureInfo[] get_Rank", "EVNOVANImageTextureInfoArray.__get_Rank__SystemInt32", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "EVNOVANImageTextureInfoArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("TextureInfo[] get_SyncRoot", "EVNOVANImageTextureInfoArray.__get_SyncRoot__SystemObject", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                      }, false)
                },
                {
                    "Variable_EVNOVANImageTextureInfoArray",
                    new UdonNodeDefinition("TextureInfo[]", "Variable_EVNOVANImageTextureInfoArray", typeof(TextureInfo[]), new []
                    {
                        new UdonNodeParameter() { name = "TextureInfo[]", type = typeof(TextureInfo[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, 
                      new string[]{
                      }, new string[]{
                      }, new object[]{
                        null , // default value for TextureInfo[]
                        "newTextureInfo[]Variable" , // default value for name
                        false , // default value for public
                        false , // default value for synced
                        null , // default value for syncMode
                      }, false)
                },
            };

            // The dictionary is filled in a local and only then stored in the static field, so the
            // field is never left pointing at a half-built set of definitions. The readonly field
            // can be assigned only inside this static constructor.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
