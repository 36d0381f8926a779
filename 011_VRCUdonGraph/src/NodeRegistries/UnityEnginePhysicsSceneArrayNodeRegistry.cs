#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// The class adds no instance state or behaviour of its own. Its whole content is the pair of
    /// property overrides, which point the base class at the static tables. Any instance therefore
    /// exposes exactly the same entries. To add or change a node, edit the dictionary built in the
    /// static constructor, not this class body.
    /// </summary>
    public class UnityEnginePhysicsSceneArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Holds child registries keyed by name. `readonly` only stops the field from being pointed
        /// at another dictionary after the static constructor. The dictionary itself is still
        /// mutable, so anything that gets it through `NextRegistries` could add entries, and every
        /// instance would see the change.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each full node name to its definition. Like the registry table, it is shared by the
        /// whole type, set once in the static constructor, and mutable through the property. A
        /// change made through one instance shows up in all of them.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static table rather than a copy. Callers receive the same dictionary
        /// object on every read and from every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared definitions table directly. Nothing here filters it or builds it on
        /// demand, so the base class sees all entries exactly as the static constructor added them.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// C# runs a static constructor once, before the first instance is created or any static
        /// member is used. Both properties therefore always find their fields filled. If this
        /// constructor throws, the runtime marks the type as failed to initialize. Every later use
        /// then throws `TypeInitializationException`, and the class cannot be used again in that
        /// process.
        /// </summary>
        static UnityEnginePhysicsSceneArrayNodeRegistry()
        {
            // Left empty on purpose in the shown code. A lookup for a child registry by any name
            // finds nothing, and this registry acts as a leaf that only supplies its own
            // definitions.
            _nextRegistries = new Dictionary<string, INodeRegistry>
            {
            };

            // A collection initializer calls `Add` for each entry, so a repeated key throws
            // `ArgumentException` and fails the whole static constructor. Each key repeats the
            // definition's second argument. Its parts are `Type.__Method__ParamTypes__ReturnType`,
            // with `_` between parameter types. For example,
            // `__CopyTo__SystemArray_SystemInt64__SystemVoid` becomes IN `instance`, IN `array` as
            // `System.Array`, IN `index` as `long`, and no OUT slot because the return part is
            // `SystemVoid`. Instance members start with an IN `instance` of the array type, while
            // the constructor entry starts with its `int` size. The `Variable_` entry alone passes
            // defaults, five values in the same order as its five IN parameters.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "Const_UnityEnginePhysicsSceneArray",
                    new UdonNodeDefinition("PhysicsScene[]", "Const_UnityEnginePhysicsSceneArray", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "PhysicsScene[]", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__Clone__SystemObject",
                    new UdonNodeDefinition("PhysicsScene[] Clone", "UnityEnginePhysicsSceneArray.__Clone__SystemObject", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        true)
                },
                {
                    "UnityEnginePhysicsSceneArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("PhysicsScene[] CopyTo", "UnityEnginePhysicsSceneArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        true)
                },
                {
                    "UnityEnginePhysicsSceneArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("PhysicsScene[] CopyTo", "UnityEnginePhysicsSceneArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        true)
                },
                {
                    "UnityEnginePhysicsSceneArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("PhysicsScene[] Equals", "UnityEnginePhysicsSceneArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        true)
                },
                {
                    "UnityEnginePhysicsSceneArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("PhysicsScene[] GetEnumerator", "UnityEnginePhysicsSceneArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("PhysicsScene[] GetHashCode", "UnityEnginePhysicsSceneArray.__GetHashCode__SystemInt32", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("PhysicsScene[] GetLength", "UnityEnginePhysicsSceneArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("PhysicsScene[] GetLongLength", "UnityEnginePhysicsSceneArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("PhysicsScene[] GetLowerBound", "UnityEnginePhysicsSceneArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__GetType__SystemType",
                    new UdonNodeDefinition("PhysicsScene[] GetType", "UnityEnginePhysicsSceneArray.__GetType__SystemType", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("PhysicsScene[] GetUpperBound", "UnityEnginePhysicsSceneArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("PhysicsScene[] GetValue", "UnityEnginePhysicsSceneArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("PhysicsScene[] GetValue", "UnityEnginePhysicsSceneArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("PhysicsScene[] GetValue", "UnityEnginePhysicsSceneArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("PhysicsScene[] GetValue", "UnityEnginePhysicsSceneArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("PhysicsScene[] GetValue", "UnityEnginePhysicsSceneArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("PhysicsScene[] GetValue", "UnityEnginePhysicsSceneArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("PhysicsScene[] GetValue", "UnityEnginePhysicsSceneArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("PhysicsScene[] GetValue", "UnityEnginePhysicsSceneArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__Get__SystemInt32__UnityEnginePhysicsScene",
                    new UdonNodeDefinition("PhysicsScene[] Get", "UnityEnginePhysicsSceneArray.__Get__SystemInt32__UnityEnginePhysicsScene", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(UnityEngine.PhysicsScene), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("PhysicsScene[] Initialize", "UnityEnginePhysicsSceneArray.__Initialize__SystemVoid", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        true)
                },
                {
                    "UnityEnginePhysicsSceneArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("PhysicsScene[] SetValue", "UnityEnginePhysicsSceneArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        true)
                },
                {
                    "UnityEnginePhysicsSceneArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("PhysicsScene[] SetValue", "UnityEnginePhysicsSceneArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        true)
                },
                {
                    "UnityEnginePhysicsSceneArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("PhysicsScene[] SetValue", "UnityEnginePhysicsSceneArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        true)
                },
                {
                    "UnityEnginePhysicsSceneArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("PhysicsScene[] SetValue", "UnityEnginePhysicsSceneArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        true)
                },
                {
                    "UnityEnginePhysicsSceneArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("PhysicsScene[] SetValue", "UnityEnginePhysicsSceneArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        true)
                },
                {
                    "UnityEnginePhysicsSceneArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("PhysicsScene[] SetValue", "UnityEnginePhysicsSceneArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        true)
                },
                {
                    "UnityEnginePhysicsSceneArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("PhysicsScene[] SetValue", "UnityEnginePhysicsSceneArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        true)
                },
                {
                    "UnityEnginePhysicsSceneArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("PhysicsScene[] SetValue", "UnityEnginePhysicsSceneArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        true)
                },
                {
                    "UnityEnginePhysicsSceneArray.__Set__SystemInt32_UnityEnginePhysicsScene__SystemVoid",
                    new UdonNodeDefinition("PhysicsScene[] Set", "UnityEnginePhysicsSceneArray.__Set__SystemInt32_UnityEnginePhysicsScene__SystemVoid", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "1", type = typeof(UnityEngine.PhysicsScene), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        true)
                },
                {
                    "UnityEnginePhysicsSceneArray.__ToString__SystemString",
                    new UdonNodeDefinition("PhysicsScene[] ToString", "UnityEnginePhysicsSceneArray.__ToString__SystemString", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        true)
                },
                {
                    "UnityEnginePhysicsSceneArray.__ctor__SystemInt32__UnityEnginePhysicsSceneArray",
                    new UdonNodeDefinition("ctor", "UnityEnginePhysicsSceneArray.__ctor__SystemInt32__UnityEnginePhysicsSceneArray", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("PhysicsScene[] get_IsFixedSize", "UnityEnginePhysicsSceneArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("PhysicsScene[] get_IsReadOnly", "UnityEnginePhysicsSceneArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("PhysicsScene[] get_IsSynchronized", "UnityEnginePhysicsSceneArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("PhysicsScene[] get_Length", "UnityEnginePhysicsSceneArray.__get_Length__SystemInt32", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("PhysicsScene[] get_LongLength", "UnityEnginePhysicsSceneArray.__get_LongLength__SystemInt64", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("PhysicsScene[] get_Rank", "UnityEnginePhysicsSceneArray.__get_Rank__SystemInt32", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "UnityEnginePhysicsSceneArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("PhysicsScene[] get_SyncRoot", "UnityEnginePhysicsSceneArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                        new string[0],
                        new string[0],
                        new object[0],
                        false)
                },
                {
                    "Variable_UnityEnginePhysicsSceneArray",
                    new UdonNodeDefinition("PhysicsScene[]", "Variable_UnityEnginePhysicsSceneArray", typeof(UnityEngine.PhysicsScene[]), new[]
                    {
                        new UdonNodeParameter() { name = "PhysicsScene[]", type = typeof(UnityEngine.PhysicsScene[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                        new string[0],
                        new string[0],
                        new System.Object[]{ null, "newPhysicsScene[]Variable", false, false, null },
                        false)
                },
            };
        }
    }
}
