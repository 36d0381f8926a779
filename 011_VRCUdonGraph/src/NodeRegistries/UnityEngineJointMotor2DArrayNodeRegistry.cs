/*
 * Builds a fixed, shared catalogue of graph node definitions for the UnityEngine.JointMotor2D[]
 * array type and exposes it through the lookup hooks that BaseNodeRegistry overrides. A static
 * constructor fills two static dictionaries once, before the type is first used, and every
 * instance of the registry then returns those same dictionary objects. One dictionary maps each
 * node key to an UdonNodeDefinition that describes its typed IN and OUT parameters; the other,
 * holding child registries, is left empty here. The catalogue covers a constant node, a variable
 * node, an array constructor, indexed Get and Set, and wrappers for the System.Array members, with
 * numeric indices given as Int32 or Int64.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// A leaf registry: it adds no members of its own and only supplies the two dictionaries that
    /// the base class reads through the overridden properties, so any change to the available nodes
    /// is made in the static constructor below.
    /// </summary>
    public class UnityEngineJointMotor2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Static and readonly, so one dictionary is shared by all instances; readonly fixes only
        /// the reference, so the dictionary object itself is the same one handed out by every
        /// instance through NextRegistries.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Keyed by each definition's full name, which is repeated verbatim as the second argument
        /// of its UdonNodeDefinition, so a key and its definition stay matched only if both strings
        /// are edited together.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static instance rather than a copy, so every caller sees the same, in
        /// this file always empty, map of child registries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same shared dictionary on every call; the definitions inside are built once
        /// by the static constructor and are never rebuilt per instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    
        /// <summary>
        /// Runs once per application domain before the first access to the type, so both fields are
        /// set before either overriding property can read them; an exception thrown here, such as
        /// one from a duplicate key, surfaces as a TypeInitializationException and leaves the
        /// registry unusable.
        /// </summary>
        static UnityEngineJointMotor2DArrayNodeRegistry()
        {
            // Created empty: this registry names no further registries, so all of its nodes come
            // from the definition table alone.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // Uses the default ordinal, case-sensitive string comparer, and because the collection
            // initializer calls Add for each entry, a repeated key throws rather than overwriting.
            // Each key follows the pattern type, double underscore, member name, double
            // underscore, parameter types, double underscore, return type, so
            // "__GetLength__SystemInt32__SystemInt32" has an Int32 "dimension" IN and an Int32
            // OUT, and keys that end in SystemVoid, such as CopyTo, Initialize, SetValue and Set,
            // declare no OUT parameter. Instance members take "instance" as their first IN.
            // Overloads share a display name, so only the key tells the eight SetValue variants
            // apart.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
            {
                {
                    "Const_UnityEngineJointMotor2DArray",
                    new UdonNodeDefinition("JointMotor2D[]", "Const_UnityEngineJointMotor2DArray", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "JointMotor2D[]", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__Clone__SystemObject",
                    new UdonNodeDefinition("JointMotor2D[] Clone", "UnityEngineJointMotor2DArray.__Clone__SystemObject", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineJointMotor2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("JointMotor2D[] CopyTo", "UnityEngineJointMotor2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineJointMotor2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("JointMotor2D[] CopyTo", "UnityEngineJointMotor2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineJointMotor2DArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("JointMotor2D[] Equals", "UnityEngineJointMotor2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineJointMotor2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("JointMotor2D[] GetEnumerator", "UnityEngineJointMotor2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("JointMotor2D[] GetHashCode", "UnityEngineJointMotor2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("JointMotor2D[] GetLength", "UnityEngineJointMotor2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("JointMotor2D[] GetLongLength", "UnityEngineJointMotor2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("JointMotor2D[] GetLowerBound", "UnityEngineJointMotor2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__GetType__SystemType",
                    new UdonNodeDefinition("JointMotor2D[] GetType", "UnityEngineJointMotor2DArray.__GetType__SystemType", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("JointMotor2D[] GetUpperBound", "UnityEngineJointMotor2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("JointMotor2D[] GetValue", "UnityEngineJointMotor2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("JointMotor2D[] GetValue", "UnityEngineJointMotor2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("JointMotor2D[] GetValue", "UnityEngineJointMotor2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("JointMotor2D[] GetValue", "UnityEngineJointMotor2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("JointMotor2D[] GetValue", "UnityEngineJointMotor2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("JointMotor2D[] GetValue", "UnityEngineJointMotor2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("JointMotor2D[] GetValue", "UnityEngineJointMotor2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("JointMotor2D[] GetValue", "UnityEngineJointMotor2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__Get__SystemInt32__UnityEngineJointMotor2D",
                    new UdonNodeDefinition("JointMotor2D[] Get", "UnityEngineJointMotor2DArray.__Get__SystemInt32__UnityEngineJointMotor2D", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointMotor2D), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("JointMotor2D[] Initialize", "UnityEngineJointMotor2DArray.__Initialize__SystemVoid", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineJointMotor2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("JointMotor2D[] SetValue", "UnityEngineJointMotor2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineJointMotor2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("JointMotor2D[] SetValue", "UnityEngineJointMotor2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineJointMotor2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("JointMotor2D[] SetValue", "UnityEngineJointMotor2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineJointMotor2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("JointMotor2D[] SetValue", "UnityEngineJointMotor2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineJointMotor2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("JointMotor2D[] SetValue", "UnityEngineJointMotor2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineJointMotor2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("JointMotor2D[] SetValue", "UnityEngineJointMotor2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineJointMotor2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("JointMotor2D[] SetValue", "UnityEngineJointMotor2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineJointMotor2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("JointMotor2D[] SetValue", "UnityEngineJointMotor2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineJointMotor2DArray.__Set__SystemInt32_UnityEngineJointMotor2D__SystemVoid",
                    new UdonNodeDefinition("JointMotor2D[] Set", "UnityEngineJointMotor2DArray.__Set__SystemInt32_UnityEngineJointMotor2D__SystemVoid", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointMotor2D), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineJointMotor2DArray.__ToString__SystemString",
                    new UdonNodeDefinition("JointMotor2D[] ToString", "UnityEngineJointMotor2DArray.__ToString__SystemString", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineJointMotor2DArray.__ctor__SystemInt32__UnityEngineJointMotor2DArray",
                    new UdonNodeDefinition("ctor", "UnityEngineJointMotor2DArray.__ctor__SystemInt32__UnityEngineJointMotor2DArray", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("JointMotor2D[] get_IsFixedSize", "UnityEngineJointMotor2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("JointMotor2D[] get_IsReadOnly", "UnityEngineJointMotor2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("JointMotor2D[] get_IsSynchronized", "UnityEngineJointMotor2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("JointMotor2D[] get_Length", "UnityEngineJointMotor2DArray.__get_Length__SystemInt32", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("JointMotor2D[] get_LongLength", "UnityEngineJointMotor2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("JointMotor2D[] get_Rank", "UnityEngineJointMotor2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineJointMotor2DArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("JointMotor2D[] get_SyncRoot", "UnityEngineJointMotor2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false)
                },
                {
                    "Variable_UnityEngineJointMotor2DArray",
                    new UdonNodeDefinition("JointMotor2D[]", "Variable_UnityEngineJointMotor2DArray", typeof(UnityEngine.JointMotor2D[]), new [] { new UdonNodeParameter() { name = "JointMotor2D[]", type = typeof(UnityEngine.JointMotor2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[] { null, "newJointMotor2D[]Variable", false, false, null }, false)
                },
            };
        }
    }
}
