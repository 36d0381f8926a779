/*
 * Builds a fixed, shared table of graph node definitions for `UnityEngine.SkinnedMeshRenderer[]`
 * and hands it to the `BaseNodeRegistry` machinery through two overridden properties. The static
 * constructor fills both dictionaries once, before the type is first used, and nothing shown here
 * changes them afterwards. The table holds array operations (cloning, copying, bounds, element get
 * and set), `object` members, the read-only array properties, a sized constructor and a variable
 * node. Every instance of the class returns the same two static dictionaries, so a new instance
 * has no state of its own.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance data; all behaviour visible here comes from the two property overrides
    /// that return static dictionaries. Any code that creates several instances gets identical
    /// definitions from each, because the dictionaries are built once per type, not per object.
    /// </summary>
    public class UnityEngineSkinnedMeshRendererArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty in the static constructor and never filled anywhere in this class, so a
        /// lookup through `NextRegistries` finds no entries that come from here. Being `static
        /// readonly`, the reference can only be assigned in the static constructor. The dictionary
        /// contents could still be changed by any code holding the reference.
        /// </summary>
        private static readonly Dictionary<string, Interfaces.INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each node's full name string to its definition. In every entry the key is the same
        /// string passed as the definition's second constructor argument, so a lookup by key and
        /// the definition's own full name agree. Keep that pairing when adding or editing entries,
        /// because nothing in the code checks it.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static dictionary rather than a copy, so every instance and the base
        /// class see the same object. This override and the one below are the only way the static
        /// tables reach `BaseNodeRegistry` in the code shown.
        /// </summary>
        protected override Dictionary<string, Interfaces.INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the one static definition table; because the field is initialised in the static
        /// constructor, it is never null by the time an instance can read this property.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Does nothing itself; its first use of the type triggers the static constructor, so both
        /// tables are fully built before this body runs and before either property can be read.
        /// </summary>
        public UnityEngineSkinnedMeshRendererArrayNodeRegistry()
        {
        }

        /// <summary>
        /// Runs once per type, before the first instance is created or a static member is accessed,
        /// and is the only place the two `readonly` fields can be assigned. If it throws, for
        /// example on a duplicate key in the collection initialiser, the runtime reports a
        /// `TypeInitializationException` and the type is unusable for the rest of that application
        /// domain.
        /// </summary>
        static UnityEngineSkinnedMeshRendererArrayNodeRegistry()
        {
            // Gives the follow-on registry map a real, empty instance rather than null. Callers
            // reading `NextRegistries` can enumerate or query it without a null check and simply
            // find nothing.
            _nextRegistries = new Dictionary<string, Interfaces.INodeRegistry>();

            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "UnityEngineSkinnedMeshRendererArray.__Clone__SystemObject",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] Clone", "UnityEngineSkinnedMeshRendererArray.__Clone__SystemObject", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] CopyTo", "UnityEngineSkinnedMeshRendererArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[]{}, true)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] CopyTo", "UnityEngineSkinnedMeshRendererArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[]{}, true)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] Equals", "UnityEngineSkinnedMeshRendererArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] GetEnumerator", "UnityEngineSkinnedMeshRendererArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] GetHashCode", "UnityEngineSkinnedMeshRendererArray.__GetHashCode__SystemInt32", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] GetLength", "UnityEngineSkinnedMeshRendererArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] GetLongLength", "UnityEngineSkinnedMeshRendererArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] GetLowerBound", "UnityEngineSkinnedMeshRendererArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__GetType__SystemType",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] GetType", "UnityEngineSkinnedMeshRendererArray.__GetType__SystemType", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] GetUpperBound", "UnityEngineSkinnedMeshRendererArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] GetValue", "UnityEngineSkinnedMeshRendererArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] GetValue", "UnityEngineSkinnedMeshRendererArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] GetValue", "UnityEngineSkinnedMeshRendererArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] GetValue", "UnityEngineSkinnedMeshRendererArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] GetValue", "UnityEngineSkinnedMeshRendererArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] GetValue", "UnityEngineSkinnedMeshRendererArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] GetValue", "UnityEngineSkinnedMeshRendererArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] GetValue", "UnityEngineSkinnedMeshRendererArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__Get__SystemInt32__UnityEngineSkinnedMeshRenderer",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] Get", "UnityEngineSkinnedMeshRendererArray.__Get__SystemInt32__UnityEngineSkinnedMeshRenderer", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] Initialize", "UnityEngineSkinnedMeshRendererArray.__Initialize__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[]{}, true)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] SetValue", "UnityEngineSkinnedMeshRendererArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[]{}, true)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] SetValue", "UnityEngineSkinnedMeshRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[]{}, true)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] SetValue", "UnityEngineSkinnedMeshRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[]{}, true)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] SetValue", "UnityEngineSkinnedMeshRendererArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[]{}, true)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] SetValue", "UnityEngineSkinnedMeshRendererArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[]{}, true)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] SetValue", "UnityEngineSkinnedMeshRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[]{}, true)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] SetValue", "UnityEngineSkinnedMeshRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[]{}, true)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] SetValue", "UnityEngineSkinnedMeshRendererArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[]{}, true)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__Set__SystemInt32_UnityEngineSkinnedMeshRenderer__SystemVoid",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] Set", "UnityEngineSkinnedMeshRendererArray.__Set__SystemInt32_UnityEngineSkinnedMeshRenderer__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[]{}, true)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__ToString__SystemString",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] ToString", "UnityEngineSkinnedMeshRendererArray.__ToString__SystemString", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__ctor__SystemInt32__UnityEngineSkinnedMeshRendererArray",
                    new UdonNodeDefinition("ctor", "UnityEngineSkinnedMeshRendererArray.__ctor__SystemInt32__UnityEngineSkinnedMeshRendererArray", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] get_IsFixedSize", "UnityEngineSkinnedMeshRendererArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] get_IsReadOnly", "UnityEngineSkinnedMeshRendererArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] get_IsSynchronized", "UnityEngineSkinnedMeshRendererArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] get_Length", "UnityEngineSkinnedMeshRendererArray.__get_Length__SystemInt32", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] get_LongLength", "UnityEngineSkinnedMeshRendererArray.__get_LongLength__SystemInt64", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] get_Rank", "UnityEngineSkinnedMeshRendererArray.__get_Rank__SystemInt32", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "UnityEngineSkinnedMeshRendererArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("SkinnedMeshRenderer[] get_SyncRoot", "UnityEngineSkinnedMeshRendererArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[]{}, false)
                },
                {
                    "Variable_UnityEngineSkinnedMeshRendererArray",
                    new UdonNodeDefinition("SkinnedMeshRenderer[]", "Variable_UnityEngineSkinnedMeshRendererArray", typeof(UnityEngine.SkinnedMeshRenderer[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "SkinnedMeshRenderer[]", type = typeof(UnityEngine.SkinnedMeshRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[]{null, "newSkinnedMeshRenderer[]Variable", false, false, null}, false)
                },
            };
        }
    }
}
