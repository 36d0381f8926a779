/*
 * Builds a fixed catalogue of graph node definitions for arrays of UnityEngine.PlatformEffector2D
 * and exposes it to the base registry through two overridden properties. A static constructor
 * fills two static dictionaries once, before the type is first used: an empty map of nested
 * registries, and a map from each node's full name to its UdonNodeDefinition. The definitions
 * cover members of System.Array on this array type, an element Get and Set pair, a sized
 * constructor and a variable node. Nothing is added or removed after construction, so every
 * instance serves the same entries.
 */
#pragma warning disable CS0108 // hides inherited member

using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Carries no instance state of its own; all data lives in the static dictionaries below and is
    /// reached through the two property overrides. Any number of instances can be created, and each
    /// reads the same two maps built once by the static constructor. Adding a node for this array
    /// type means adding one keyed entry to the initializer in that constructor. The base class's
    /// handling of the maps is not covered here.
    /// </summary>
    public class UnityEnginePlatformEffector2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Holds the nested registries keyed by string, assigned once in the static constructor to
        /// an empty dictionary. Being static and readonly, it is shared by every instance and
        /// cannot be reassigned after the type initializer finishes. Because it is empty, any
        /// lookup through NextRegistries on this class finds no key, and enumerating it yields zero
        /// entries rather than null.
        /// </summary>
        private static readonly Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each node's full name to its definition, and each key repeats the definition's
        /// second constructor argument exactly. Keys follow a pattern of type name, then a double
        /// underscore, the member name, the parameter types joined by single underscores, and the
        /// return type. For example,
        /// "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject"
        /// takes the instance array, two int indices and one object output. Void members end in
        /// "__SystemVoid", and the variable entry uses the "Variable_" prefix instead.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static map instead of building one, so every read by the base class
        /// gets the same empty dictionary object. Overriding here is the only link between this
        /// class's data and the inherited lookup logic. If this getter returned null instead, a
        /// caller that dereferences the map would fail.
        /// </summary>
        protected override Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands the base class the same static definition map on every read, so callers see the
        /// entries created by the static constructor and nothing else. Since the Dictionary itself
        /// is mutable, anything that writes through this property would change the catalogue seen
        /// by every instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once, before the first access to a static member or the first instance, and is the
        /// only place the readonly fields are set. Both dictionaries are built from literal
        /// initializers, so no input can change their contents. If the initializer threw, the type
        /// would become unusable and each later use would raise TypeInitializationException.
        /// </summary>
        static UnityEnginePlatformEffector2DArrayNodeRegistry()
        {
            // Initialises the nested registry map with an empty collection initializer, which
            // gives an empty but non-null dictionary. Code that enumerates NextRegistries
            // therefore sees zero entries rather than a null reference.
            _nextRegistries = new Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>(){};
            // Fills the definition map from a collection initializer that calls Add for each pair,
            // so a repeated key would throw ArgumentException inside the static constructor; each
            // key listed here is distinct. Each definition gets the display name, the full name
            // equal to its key, the array type, a parameter list with the instance first where one
            // exists, two empty string arrays and an object array. The object array is empty
            // except for the variable entry, whose five values line up in order with its five
            // parameters. The final flag is true only on CopyTo, Initialize, SetValue and Set
            // entries, which have no output parameter.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
            {
                
            { "UnityEnginePlatformEffector2DArray.__Clone__SystemObject",
                new UdonNodeDefinition("PlatformEffector2D[] Clone", "UnityEnginePlatformEffector2DArray.__Clone__SystemObject", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] CopyTo", "UnityEnginePlatformEffector2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEnginePlatformEffector2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] CopyTo", "UnityEnginePlatformEffector2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEnginePlatformEffector2DArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("PlatformEffector2D[] Equals", "UnityEnginePlatformEffector2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("PlatformEffector2D[] GetEnumerator", "UnityEnginePlatformEffector2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("PlatformEffector2D[] GetHashCode", "UnityEnginePlatformEffector2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("PlatformEffector2D[] GetLength", "UnityEnginePlatformEffector2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("PlatformEffector2D[] GetLongLength", "UnityEnginePlatformEffector2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("PlatformEffector2D[] GetLowerBound", "UnityEnginePlatformEffector2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__GetType__SystemType",
                new UdonNodeDefinition("PlatformEffector2D[] GetType", "UnityEnginePlatformEffector2DArray.__GetType__SystemType", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("PlatformEffector2D[] GetUpperBound", "UnityEnginePlatformEffector2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("PlatformEffector2D[] GetValue", "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("PlatformEffector2D[] GetValue", "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("PlatformEffector2D[] GetValue", "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("PlatformEffector2D[] GetValue", "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("PlatformEffector2D[] GetValue", "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("PlatformEffector2D[] GetValue", "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("PlatformEffector2D[] GetValue", "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("PlatformEffector2D[] GetValue", "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__Get__SystemInt32__UnityEnginePlatformEffector2D",
                new UdonNodeDefinition("PlatformEffector2D[] Get", "UnityEnginePlatformEffector2DArray.__Get__SystemInt32__UnityEnginePlatformEffector2D", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] Initialize", "UnityEnginePlatformEffector2DArray.__Initialize__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] SetValue", "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] SetValue", "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] SetValue", "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] SetValue", "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] SetValue", "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] SetValue", "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] SetValue", "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] SetValue", "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEnginePlatformEffector2DArray.__Set__SystemInt32_UnityEnginePlatformEffector2D__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] Set", "UnityEnginePlatformEffector2DArray.__Set__SystemInt32_UnityEnginePlatformEffector2D__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEnginePlatformEffector2DArray.__ToString__SystemString",
                new UdonNodeDefinition("PlatformEffector2D[] ToString", "UnityEnginePlatformEffector2DArray.__ToString__SystemString", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__ctor__SystemInt32__UnityEnginePlatformEffector2DArray",
                new UdonNodeDefinition("ctor", "UnityEnginePlatformEffector2DArray.__ctor__SystemInt32__UnityEnginePlatformEffector2DArray", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("PlatformEffector2D[] get_IsFixedSize", "UnityEnginePlatformEffector2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("PlatformEffector2D[] get_IsReadOnly", "UnityEnginePlatformEffector2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("PlatformEffector2D[] get_IsSynchronized", "UnityEnginePlatformEffector2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("PlatformEffector2D[] get_Length", "UnityEnginePlatformEffector2DArray.__get_Length__SystemInt32", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("PlatformEffector2D[] get_LongLength", "UnityEnginePlatformEffector2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("PlatformEffector2D[] get_Rank", "UnityEnginePlatformEffector2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEnginePlatformEffector2DArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("PlatformEffector2D[] get_SyncRoot", "UnityEnginePlatformEffector2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "Variable_UnityEnginePlatformEffector2DArray",
                new UdonNodeDefinition("PlatformEffector2D[]", "Variable_UnityEnginePlatformEffector2DArray", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                                new UdonNodeParameter() { name = "PlatformEffector2D[]", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, },
                new string[] {}, new string[] {}, new object[]{ null, "newPlatformEffector2D[]Variable", false, false, null }, false) },
        };
        }
    }
}
