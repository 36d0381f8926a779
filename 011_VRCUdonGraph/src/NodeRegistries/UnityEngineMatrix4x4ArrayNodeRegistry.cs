/*
 * Publishes a fixed catalogue of graph node definitions for the Matrix4x4[] array type: a constant
 * node, a variable node, a constructor, and entries for the array's instance methods and property
 * getters. The static constructor builds both dictionaries once per type. Every instance then
 * hands those same shared dictionaries to BaseNodeRegistry through the two overridden properties.
 * Each definition is keyed by a string that encodes the member name, its parameter type names and
 * its return type. Lookups therefore go through that key rather than through the display name,
 * because several overloads share one display name.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    
    /// <summary>
    /// Holds no per-instance state, so every instance returns the same static dictionaries. Adding
    /// or changing a node means editing the static constructor's initializer. The key must match
    /// the second UdonNodeDefinition argument and follow the same encoding. For example,
    /// "__SetValue__SystemObject_SystemInt64__SystemVoid" lists its parameter types (Object, Int64)
    /// after the method name and the return type (Void) last. Those types must agree with the
    /// parameters declared after the implicit "instance" input.
    /// </summary>
    public class UnityEngineMatrix4x4ArrayNodeRegistry : BaseNodeRegistry
    {

        /// <summary>
        /// Returns the shared, empty map of follow-on registries, so this registry exposes no
        /// nested registries beneath it. Whatever BaseNodeRegistry does with this map, it sees the
        /// same dictionary object from every instance. Any change made through it would therefore
        /// be visible to all of them.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the shared map from encoded node key to definition, built once in the static
        /// constructor. The key is the only unique handle. Eight entries carry the same display
        /// name "Matrix4x4[] GetValue" and eight carry "Matrix4x4[] SetValue". They differ only by
        /// key and by their index parameter list: an Int32 array, one, two or three Int32 values,
        /// and the same four forms with Int64.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Static and readonly, so it can only be assigned in the static constructor and is shared
        /// by all instances. It is created empty there. Nothing in this class adds to it
        /// afterwards.
        /// </summary>
        static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        /// <summary>
        /// Static and readonly, assigned once at the end of the static constructor from the fully
        /// populated local dictionary. The reference cannot be replaced later. The dictionary
        /// itself is an ordinary mutable Dictionary, so its contents are only fixed as long as no
        /// code adds or removes entries.
        /// </summary>
        static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Does no work of its own beyond calling the parameterless base constructor. Because both
        /// dictionaries are static, constructing many instances never rebuilds or copies the
        /// definitions; each one reads the tables the static constructor already built.
        /// </summary>
        public UnityEngineMatrix4x4ArrayNodeRegistry() : base()
        {
        }

        /// <summary>
        /// The runtime runs this once, before the type is first used. It builds the follow-on map
        /// and all 41 definitions. A collection initializer adds entries one by one with Add, so
        /// two entries with the same key would throw ArgumentException here. That exception would
        /// then surface as a TypeInitializationException at the first use of the class.
        /// </summary>
        static UnityEngineMatrix4x4ArrayNodeRegistry()
        {
            // Starts as an empty dictionary with no entries in its initializer, so callers receive
            // an empty map rather than null.
            _nextRegistries = new Dictionary<string, INodeRegistry>
            {
                
            };
            // Every entry passes the type Matrix4x4[] as the third argument. Parameters are listed
            // in call order: an IN named "instance" first for instance members, then the member's
            // arguments, then at most one unnamed OUT for the result. The constructor entry and
            // the constant entry have no "instance" input. The constructor takes one unnamed Int32
            // and outputs the array. The Get and Set indexer entries use null names for their
            // index and element parameters. The final boolean is true on exactly the twelve
            // entries whose keys end in SystemVoid, which are CopyTo, Initialize, SetValue and
            // Set, and none of them declares an OUT parameter. It is false on every other entry,
            // including the variable entry, which also has no OUT parameter. All entries except
            // the variable entry pass an empty object array for their fifth argument. The variable
            // entry's array holds one value per IN parameter in order: null for the array,
            // "newMatrix4x4[]Variable" for name, false for public, false for synced, and null for
            // syncMode.
            var nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "Const_UnityEngineMatrix4x4Array",
                    new UdonNodeDefinition("Matrix4x4[]", "Const_UnityEngineMatrix4x4Array", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "Matrix4x4[]", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__Clone__SystemObject",
                    new UdonNodeDefinition("Matrix4x4[] Clone", "UnityEngineMatrix4x4Array.__Clone__SystemObject", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Matrix4x4[] CopyTo", "UnityEngineMatrix4x4Array.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{
                    }, new string[0], new object[0], true)
                },
                {
                    "UnityEngineMatrix4x4Array.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Matrix4x4[] CopyTo", "UnityEngineMatrix4x4Array.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{
                    }, new string[0], new object[0], true)
                },
                {
                    "UnityEngineMatrix4x4Array.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("Matrix4x4[] Equals", "UnityEngineMatrix4x4Array.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("Matrix4x4[] GetEnumerator", "UnityEngineMatrix4x4Array.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("Matrix4x4[] GetHashCode", "UnityEngineMatrix4x4Array.__GetHashCode__SystemInt32", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Matrix4x4[] GetLength", "UnityEngineMatrix4x4Array.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("Matrix4x4[] GetLongLength", "UnityEngineMatrix4x4Array.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Matrix4x4[] GetLowerBound", "UnityEngineMatrix4x4Array.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__GetType__SystemType",
                    new UdonNodeDefinition("Matrix4x4[] GetType", "UnityEngineMatrix4x4Array.__GetType__SystemType", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Matrix4x4[] GetUpperBound", "UnityEngineMatrix4x4Array.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("Matrix4x4[] GetValue", "UnityEngineMatrix4x4Array.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Matrix4x4[] GetValue", "UnityEngineMatrix4x4Array.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Matrix4x4[] GetValue", "UnityEngineMatrix4x4Array.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("Matrix4x4[] GetValue", "UnityEngineMatrix4x4Array.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("Matrix4x4[] GetValue", "UnityEngineMatrix4x4Array.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Matrix4x4[] GetValue", "UnityEngineMatrix4x4Array.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Matrix4x4[] GetValue", "UnityEngineMatrix4x4Array.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("Matrix4x4[] GetValue", "UnityEngineMatrix4x4Array.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__Get__SystemInt32__UnityEngineMatrix4x4",
                    new UdonNodeDefinition("Matrix4x4[] Get", "UnityEngineMatrix4x4Array.__Get__SystemInt32__UnityEngineMatrix4x4", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__Initialize__SystemVoid",
                    new UdonNodeDefinition("Matrix4x4[] Initialize", "UnityEngineMatrix4x4Array.__Initialize__SystemVoid", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{
                    }, new string[0], new object[0], true)
                },
                {
                    "UnityEngineMatrix4x4Array.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("Matrix4x4[] SetValue", "UnityEngineMatrix4x4Array.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{
                    }, new string[0], new object[0], true)
                },
                {
                    "UnityEngineMatrix4x4Array.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Matrix4x4[] SetValue", "UnityEngineMatrix4x4Array.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{
                    }, new string[0], new object[0], true)
                },
                {
                    "UnityEngineMatrix4x4Array.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Matrix4x4[] SetValue", "UnityEngineMatrix4x4Array.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{
                    }, new string[0], new object[0], true)
                },
                {
                    "UnityEngineMatrix4x4Array.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Matrix4x4[] SetValue", "UnityEngineMatrix4x4Array.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{
                    }, new string[0], new object[0], true)
                },
                {
                    "UnityEngineMatrix4x4Array.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("Matrix4x4[] SetValue", "UnityEngineMatrix4x4Array.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{
                    }, new string[0], new object[0], true)
                },
                {
                    "UnityEngineMatrix4x4Array.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Matrix4x4[] SetValue", "UnityEngineMatrix4x4Array.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{
                    }, new string[0], new object[0], true)
                },
                {
                    "UnityEngineMatrix4x4Array.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Matrix4x4[] SetValue", "UnityEngineMatrix4x4Array.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{
                    }, new string[0], new object[0], true)
                },
                {
                    "UnityEngineMatrix4x4Array.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Matrix4x4[] SetValue", "UnityEngineMatrix4x4Array.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{
                    }, new string[0], new object[0], true)
                },
                {
                    "UnityEngineMatrix4x4Array.__Set__SystemInt32_UnityEngineMatrix4x4__SystemVoid",
                    new UdonNodeDefinition("Matrix4x4[] Set", "UnityEngineMatrix4x4Array.__Set__SystemInt32_UnityEngineMatrix4x4__SystemVoid", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{
                    }, new string[0], new object[0], true)
                },
                {
                    "UnityEngineMatrix4x4Array.__ToString__SystemString",
                    new UdonNodeDefinition("Matrix4x4[] ToString", "UnityEngineMatrix4x4Array.__ToString__SystemString", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__ctor__SystemInt32__UnityEngineMatrix4x4Array",
                    new UdonNodeDefinition("ctor", "UnityEngineMatrix4x4Array.__ctor__SystemInt32__UnityEngineMatrix4x4Array", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("Matrix4x4[] get_IsFixedSize", "UnityEngineMatrix4x4Array.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("Matrix4x4[] get_IsReadOnly", "UnityEngineMatrix4x4Array.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("Matrix4x4[] get_IsSynchronized", "UnityEngineMatrix4x4Array.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__get_Length__SystemInt32",
                    new UdonNodeDefinition("Matrix4x4[] get_Length", "UnityEngineMatrix4x4Array.__get_Length__SystemInt32", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("Matrix4x4[] get_LongLength", "UnityEngineMatrix4x4Array.__get_LongLength__SystemInt64", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("Matrix4x4[] get_Rank", "UnityEngineMatrix4x4Array.__get_Rank__SystemInt32", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "UnityEngineMatrix4x4Array.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("Matrix4x4[] get_SyncRoot", "UnityEngineMatrix4x4Array.__get_SyncRoot__SystemObject", typeof(UnityEngine.Matrix4x4[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{
                    }, new string[0], new object[0], false)
                },
                {
                    "Variable_UnityEngineMatrix4x4Array",
                    new UdonNodeDefinition("Matrix4x4[]", "Variable_UnityEngineMatrix4x4Array", typeof(UnityEngine.Matrix4x4[]), new UdonNodeParameter[]{
                        new UdonNodeParameter(){ name="Matrix4x4[]", type=typeof(UnityEngine.Matrix4x4[]), parameterType=UdonNodeParameter.ParameterType.IN }, 
                        new UdonNodeParameter(){ name="name", type=typeof(System.String), parameterType=UdonNodeParameter.ParameterType.IN }, 
                        new UdonNodeParameter(){ name="public", type=typeof(System.Boolean), parameterType=UdonNodeParameter.ParameterType.IN }, 
                        new UdonNodeParameter(){ name="synced", type=typeof(System.Boolean), parameterType=UdonNodeParameter.ParameterType.IN }, 
                        new UdonNodeParameter(){ name="syncMode", type=typeof(System.String), parameterType=UdonNodeParameter.ParameterType.IN }, 
                    },
                    new string[]{

                    }, new string[0], new object[]{ null, "newMatrix4x4[]Variable", false, false, null, }, false)
                }            };
            // Publishes the dictionary only after its whole initializer has run. If any entry's
            // Add throws on a duplicate key, this assignment is never reached and the type fails
            // to initialize, rather than exposing a partly filled table.
            _nodeDefinitions = nodeDefinitions;
        }
   
    }

}
