/*
 * Builds a fixed table of node definitions for operations on Renderer arrays and hands it to the
 * shared registry base class. The table is built once in the static constructor and stored in
 * static fields. Two protected overrides return those fields, so every instance exposes the same
 * two dictionary objects. Each entry maps a full node name to a definition that repeats that name
 * as its second argument and lists the node's typed inputs and outputs. The next-registry table
 * stays empty, so this registry has no child registries beneath it.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry leaf for the Renderer[] type. It keeps no per-instance state: both tables come from
    /// static fields built before first use of the class. Because of that, any instance gives
    /// identical results, and creating more instances costs nothing beyond the object itself.
    /// </summary>
    public class UnityEngineRendererArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by name. The static constructor leaves it empty and nothing here
        /// adds to it, so any lookup through NextRegistries on this class finds no entries.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Node definitions keyed by full node name. Each key equals the second constructor
        /// argument of its definition. Keeping the two identical matters when entries are edited: a
        /// renamed key with an unchanged inner name, or the reverse, leaves the dictionary key and
        /// the definition's own name out of step.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Returns the static child table rather than a copy. Every instance hands out this same
        /// dictionary object, so a change made through one instance would be seen through all of
        /// them.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the static definition table itself, shared across all instances as with
        /// NextRegistries. The base class reaches the definitions only through this override, so
        /// swapping in another dictionary here changes what the registry exposes.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once, before the class is first used, and fills both static tables. The fields are
        /// readonly, so this is the only place they can be assigned. If the constructor throws, the
        /// runtime wraps the error in a TypeInitializationException, and the type stays unusable
        /// for the rest of the process.
        /// </summary>
        static UnityEngineRendererArrayNodeRegistry()
        {
            // Created empty and left that way. An empty dictionary, not null, lets callers iterate
            // or look up keys without a null check.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // Holds 40 entries: 39 methods, properties and a constructor on Renderer[], plus one
            // variable entry at the end. The collection initializer calls Add for each pair, so a
            // duplicate key throws inside the static constructor. Keys follow the pattern type,
            // double underscore, member, double underscore, parameter types, double underscore,
            // return type. Overloads differ only in that middle segment. For example,
            // __GetValue__SystemInt32_SystemInt32__SystemObject takes instance, index1 and index2
            // as ints, while the SystemInt64 twin takes longs. Inputs come first and any
            // __returnValue output comes last. The ctor entry alone has no instance input.
            // isStatic is true for the CopyTo, Initialize, SetValue and Set entries and false for
            // the rest.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                { "UnityEngineRendererArray.__Clone__SystemObject", new UdonNodeDefinition("Renderer[] Clone", "UnityEngineRendererArray.__Clone__SystemObject", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Renderer[] CopyTo", "UnityEngineRendererArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: true) },
                { "UnityEngineRendererArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Renderer[] CopyTo", "UnityEngineRendererArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: true) },
                { "UnityEngineRendererArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Renderer[] Equals", "UnityEngineRendererArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Renderer[] GetEnumerator", "UnityEngineRendererArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Renderer[] GetHashCode", "UnityEngineRendererArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Renderer[] GetLength", "UnityEngineRendererArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Renderer[] GetLongLength", "UnityEngineRendererArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Renderer[] GetLowerBound", "UnityEngineRendererArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__GetType__SystemType", new UdonNodeDefinition("Renderer[] GetType", "UnityEngineRendererArray.__GetType__SystemType", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Renderer[] GetUpperBound", "UnityEngineRendererArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Renderer[] GetValue", "UnityEngineRendererArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Renderer[] GetValue", "UnityEngineRendererArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Renderer[] GetValue", "UnityEngineRendererArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Renderer[] GetValue", "UnityEngineRendererArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Renderer[] GetValue", "UnityEngineRendererArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Renderer[] GetValue", "UnityEngineRendererArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Renderer[] GetValue", "UnityEngineRendererArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Renderer[] GetValue", "UnityEngineRendererArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__Get__SystemInt32__UnityEngineRenderer", new UdonNodeDefinition("Renderer[] Get", "UnityEngineRendererArray.__Get__SystemInt32__UnityEngineRenderer", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__0_value__param", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Renderer), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__Initialize__SystemVoid", new UdonNodeDefinition("Renderer[] Initialize", "UnityEngineRendererArray.__Initialize__SystemVoid", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: true) },
                { "UnityEngineRendererArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Renderer[] SetValue", "UnityEngineRendererArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: true) },
                { "UnityEngineRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Renderer[] SetValue", "UnityEngineRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: true) },
                { "UnityEngineRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Renderer[] SetValue", "UnityEngineRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: true) },
                { "UnityEngineRendererArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Renderer[] SetValue", "UnityEngineRendererArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: true) },
                { "UnityEngineRendererArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Renderer[] SetValue", "UnityEngineRendererArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: true) },
                { "UnityEngineRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Renderer[] SetValue", "UnityEngineRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: true) },
                { "UnityEngineRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Renderer[] SetValue", "UnityEngineRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: true) },
                { "UnityEngineRendererArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Renderer[] SetValue", "UnityEngineRendererArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: true) },
                { "UnityEngineRendererArray.__Set__SystemInt32_UnityEngineRenderer__SystemVoid", new UdonNodeDefinition("Renderer[] Set", "UnityEngineRendererArray.__Set__SystemInt32_UnityEngineRenderer__SystemVoid", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__0_index__param", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__1_value__param", type = typeof(UnityEngine.Renderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: true) },
                { "UnityEngineRendererArray.__ToString__SystemString", new UdonNodeDefinition("Renderer[] ToString", "UnityEngineRendererArray.__ToString__SystemString", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__ctor__SystemInt32__UnityEngineRendererArray", new UdonNodeDefinition("ctor", "UnityEngineRendererArray.__ctor__SystemInt32__UnityEngineRendererArray", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "__0_size__param", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Renderer[] get_IsFixedSize", "UnityEngineRendererArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Renderer[] get_IsReadOnly", "UnityEngineRendererArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Renderer[] get_IsSynchronized", "UnityEngineRendererArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__get_Length__SystemInt32", new UdonNodeDefinition("Renderer[] get_Length", "UnityEngineRendererArray.__get_Length__SystemInt32", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Renderer[] get_LongLength", "UnityEngineRendererArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Renderer[] get_Rank", "UnityEngineRendererArray.__get_Rank__SystemInt32", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
                { "UnityEngineRendererArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Renderer[] get_SyncRoot", "UnityEngineRendererArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Renderer[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] { }, isStatic: false) },
{ "Variable_UnityEngineRendererArray", new UdonNodeDefinition("Renderer[]", "Variable_UnityEngineRendererArray", typeof(UnityEngine.Renderer[]), new [] {
                    new UdonNodeParameter { name = "Renderer[]", type = typeof(UnityEngine.Renderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] { null, "newRenderer[]Variable", false, false, null }, isStatic: false) },
            };
        }
    }
}
