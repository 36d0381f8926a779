/*
 * Builds a fixed table of node definitions for HingeJoint arrays and exposes it, along with an
 * empty table of follow-on registries, to BaseNodeRegistry through two overridden properties. The
 * static constructor fills both static dictionaries once, before the first instance is created or
 * any static member is touched. Every instance made by the empty public constructor therefore
 * reads the same two tables. Each table entry is keyed by the same string passed as its
 * definition's second argument. It describes one array member, the array constructor, or the
 * variable node as an ordered list of typed IN and OUT parameters.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state. All behaviour comes from the two overridden properties, which
    /// return static tables, so any number of instances are interchangeable. Anything
    /// BaseNodeRegistry does with these tables sees identical contents whichever instance it is
    /// called on.
    /// </summary>
    public class UnityEngineHingeJointArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Shared by every instance and assigned only in the static constructor. readonly fixes the
        /// reference, not the contents. A caller that adds to or removes from this dictionary
        /// through the NextRegistries property changes it for every instance at once.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        /// <summary>
        /// Maps a full signature string to its node definition and is shared by all instances. The
        /// keys encode the declaring type, the member name, the parameter types joined by single
        /// underscores, and the return type after a final double underscore. This lets overloads
        /// such as the two CopyTo forms, which differ only in an int versus long index, sit side by
        /// side under distinct keys. It also lets a definition be found from the same string it
        /// carries internally.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the static field directly rather than a copy. The base class and every instance
        /// therefore work on the one dictionary built in the static constructor, and it is empty,
        /// as set up there.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static table itself. Lookups made through any instance resolve
        /// against the same entries, and a change made through one instance is visible through all
        /// of them.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Does nothing, because both tables already exist by the time this runs. The runtime
        /// executes the static constructor before the first instance is built, so an instance can
        /// never observe a null dictionary through either property.
        /// </summary>
        public UnityEngineHingeJointArrayNodeRegistry() {}

        /// <summary>
        /// Runs exactly once, before first use of the type, and populates both readonly fields. The
        /// node table is filled with a collection initializer, which calls Dictionary.Add for each
        /// entry. A duplicated key therefore throws ArgumentException here, and the runtime
        /// surfaces it as a TypeInitializationException on the first attempt to use this class. The
        /// type stays unusable for the rest of the application domain after that. New entries must
        /// use a signature key not already present.
        /// </summary>
        static UnityEngineHingeJointArrayNodeRegistry()
        {
            // Left empty. This registry offers no nested registries of its own, so any walk from
            // here into NextRegistries finds nothing further to visit.
            _nextRegistries = new Dictionary<string, INodeRegistry>();

            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "UnityEngineHingeJointArray.__Clone__SystemObject",
                    new UdonNodeDefinition("HingeJoint[] Clone", "UnityEngineHingeJointArray.__Clone__SystemObject", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("HingeJoint[] CopyTo", "UnityEngineHingeJointArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true) 
                },
                {
                    "UnityEngineHingeJointArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("HingeJoint[] CopyTo", "UnityEngineHingeJointArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true) 
                },
                {
                    "UnityEngineHingeJointArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("HingeJoint[] Equals", "UnityEngineHingeJointArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("HingeJoint[] GetEnumerator", "UnityEngineHingeJointArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("HingeJoint[] GetHashCode", "UnityEngineHingeJointArray.__GetHashCode__SystemInt32", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("HingeJoint[] GetLength", "UnityEngineHingeJointArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("HingeJoint[] GetLongLength", "UnityEngineHingeJointArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("HingeJoint[] GetLowerBound", "UnityEngineHingeJointArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__GetType__SystemType",
                    new UdonNodeDefinition("HingeJoint[] GetType", "UnityEngineHingeJointArray.__GetType__SystemType", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("HingeJoint[] GetUpperBound", "UnityEngineHingeJointArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("HingeJoint[] GetValue", "UnityEngineHingeJointArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("HingeJoint[] GetValue", "UnityEngineHingeJointArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("HingeJoint[] GetValue", "UnityEngineHingeJointArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("HingeJoint[] GetValue", "UnityEngineHingeJointArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("HingeJoint[] GetValue", "UnityEngineHingeJointArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("HingeJoint[] GetValue", "UnityEngineHingeJointArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("HingeJoint[] GetValue", "UnityEngineHingeJointArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("HingeJoint[] GetValue", "UnityEngineHingeJointArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__Get__SystemInt32__UnityEngineHingeJoint",
                    new UdonNodeDefinition("HingeJoint[] Get", "UnityEngineHingeJointArray.__Get__SystemInt32__UnityEngineHingeJoint", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.HingeJoint), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("HingeJoint[] Initialize", "UnityEngineHingeJointArray.__Initialize__SystemVoid", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true) 
                },
                {
                    "UnityEngineHingeJointArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("HingeJoint[] SetValue", "UnityEngineHingeJointArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true) 
                },
                {
                    "UnityEngineHingeJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("HingeJoint[] SetValue", "UnityEngineHingeJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true) 
                },
                {
                    "UnityEngineHingeJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("HingeJoint[] SetValue", "UnityEngineHingeJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true) 
                },
                {
                    "UnityEngineHingeJointArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("HingeJoint[] SetValue", "UnityEngineHingeJointArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true) 
                },
                {
                    "UnityEngineHingeJointArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("HingeJoint[] SetValue", "UnityEngineHingeJointArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true) 
                },
                {
                    "UnityEngineHingeJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("HingeJoint[] SetValue", "UnityEngineHingeJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true) 
                },
                {
                    "UnityEngineHingeJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("HingeJoint[] SetValue", "UnityEngineHingeJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true) 
                },
                {
                    "UnityEngineHingeJointArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("HingeJoint[] SetValue", "UnityEngineHingeJointArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true) 
                },
                {
                    "UnityEngineHingeJointArray.__Set__SystemInt32_UnityEngineHingeJoint__SystemVoid",
                    new UdonNodeDefinition("HingeJoint[] Set", "UnityEngineHingeJointArray.__Set__SystemInt32_UnityEngineHingeJoint__SystemVoid", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.HingeJoint), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true) 
                },
                {
                    "UnityEngineHingeJointArray.__ToString__SystemString",
                    new UdonNodeDefinition("HingeJoint[] ToString", "UnityEngineHingeJointArray.__ToString__SystemString", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__ctor__SystemInt32__UnityEngineHingeJointArray",
                    new UdonNodeDefinition("ctor", "UnityEngineHingeJointArray.__ctor__SystemInt32__UnityEngineHingeJointArray", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("HingeJoint[] get_IsFixedSize", "UnityEngineHingeJointArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("HingeJoint[] get_IsReadOnly", "UnityEngineHingeJointArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("HingeJoint[] get_IsSynchronized", "UnityEngineHingeJointArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("HingeJoint[] get_Length", "UnityEngineHingeJointArray.__get_Length__SystemInt32", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("HingeJoint[] get_LongLength", "UnityEngineHingeJointArray.__get_LongLength__SystemInt64", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("HingeJoint[] get_Rank", "UnityEngineHingeJointArray.__get_Rank__SystemInt32", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "UnityEngineHingeJointArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("HingeJoint[] get_SyncRoot", "UnityEngineHingeJointArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false) 
                },
                {
                    "Variable_UnityEngineHingeJointArray",
                    new UdonNodeDefinition("HingeJoint[]", "Variable_UnityEngineHingeJointArray", typeof(UnityEngine.HingeJoint[]), new[]
                    {
                        new UdonNodeParameter { name = "HingeJoint[]", type = typeof(UnityEngine.HingeJoint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                        null,
                        "newHingeJoint[]" +
                        "Variable",
                        false,
                        false,
                        null,
                    }, false) 
                },
            };
        }
    }
}
