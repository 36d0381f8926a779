/*
 * Lists, in one static table, the node definitions that describe what a graph can do with an array
 * of UnityEngine.AnimatorControllerParameter. It covers the array's methods and property getters,
 * element Get and Set, a length constructor, and a variable declaration node. Each definition is
 * built once, when the class is first used, and is keyed by its full node name. The two overridden
 * properties at the end return these shared tables to BaseNodeRegistry. Instances of the class
 * never change the tables, so every instance exposes the same definitions.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Derives from BaseNodeRegistry and supplies data only, by returning the two static
    /// dictionaries through its overrides. Since both fields are static, every instance of this
    /// registry hands out the same dictionary objects, and a change made through either property
    /// would be seen by all instances.
    /// </summary>
    [global::System.Reflection.Obfuscation(Exclude = true)]
    public class UnityEngineAnimatorControllerParameterArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so NextRegistries returns an empty
        /// dictionary. It is keyed by string with INodeRegistry values, the same shape
        /// BaseNodeRegistry expects from the override.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Keys are always identical to the second constructor argument of their definition, so a
        /// lookup by key and the definition's own full name agree; a new entry must keep this. The
        /// key reads as type, then "__" method, then "__" parameter types joined by "_", then "__"
        /// return type. For example, SetValue(object, long) gives
        /// "__SetValue__SystemObject_SystemInt64__SystemVoid". The collection initializer calls
        /// Add, so a repeated key throws while the static field is built and makes the class
        /// unusable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineAnimatorControllerParameterArray.__Clone__SystemObject",
                new UdonNodeDefinition("AnimatorControllerParameter[] Clone", "UnityEngineAnimatorControllerParameterArray.__Clone__SystemObject", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("AnimatorControllerParameter[] CopyTo", "UnityEngineAnimatorControllerParameterArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("AnimatorControllerParameter[] CopyTo", "UnityEngineAnimatorControllerParameterArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("AnimatorControllerParameter[] Equals", "UnityEngineAnimatorControllerParameterArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("AnimatorControllerParameter[] GetEnumerator", "UnityEngineAnimatorControllerParameterArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("AnimatorControllerParameter[] GetHashCode", "UnityEngineAnimatorControllerParameterArray.__GetHashCode__SystemInt32", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("AnimatorControllerParameter[] GetLength", "UnityEngineAnimatorControllerParameterArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("AnimatorControllerParameter[] GetLongLength", "UnityEngineAnimatorControllerParameterArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("AnimatorControllerParameter[] GetLowerBound", "UnityEngineAnimatorControllerParameterArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__GetType__SystemType",
                new UdonNodeDefinition("AnimatorControllerParameter[] GetType", "UnityEngineAnimatorControllerParameterArray.__GetType__SystemType", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("AnimatorControllerParameter[] GetUpperBound", "UnityEngineAnimatorControllerParameterArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("AnimatorControllerParameter[] GetValue", "UnityEngineAnimatorControllerParameterArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("AnimatorControllerParameter[] GetValue", "UnityEngineAnimatorControllerParameterArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("AnimatorControllerParameter[] GetValue", "UnityEngineAnimatorControllerParameterArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("AnimatorControllerParameter[] GetValue", "UnityEngineAnimatorControllerParameterArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("AnimatorControllerParameter[] GetValue", "UnityEngineAnimatorControllerParameterArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("AnimatorControllerParameter[] GetValue", "UnityEngineAnimatorControllerParameterArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("AnimatorControllerParameter[] GetValue", "UnityEngineAnimatorControllerParameterArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("AnimatorControllerParameter[] GetValue", "UnityEngineAnimatorControllerParameterArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__Get__SystemInt32__UnityEngineAnimatorControllerParameter",
                new UdonNodeDefinition("AnimatorControllerParameter[] Get", "UnityEngineAnimatorControllerParameterArray.__Get__SystemInt32__UnityEngineAnimatorControllerParameter", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.AnimatorControllerParameter), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("AnimatorControllerParameter[] Initialize", "UnityEngineAnimatorControllerParameterArray.__Initialize__SystemVoid", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("AnimatorControllerParameter[] SetValue", "UnityEngineAnimatorControllerParameterArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("AnimatorControllerParameter[] SetValue", "UnityEngineAnimatorControllerParameterArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("AnimatorControllerParameter[] SetValue", "UnityEngineAnimatorControllerParameterArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("AnimatorControllerParameter[] SetValue", "UnityEngineAnimatorControllerParameterArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("AnimatorControllerParameter[] SetValue", "UnityEngineAnimatorControllerParameterArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("AnimatorControllerParameter[] SetValue", "UnityEngineAnimatorControllerParameterArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("AnimatorControllerParameter[] SetValue", "UnityEngineAnimatorControllerParameterArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("AnimatorControllerParameter[] SetValue", "UnityEngineAnimatorControllerParameterArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__Set__SystemInt32_UnityEngineAnimatorControllerParameter__SystemVoid",
                new UdonNodeDefinition("AnimatorControllerParameter[] Set", "UnityEngineAnimatorControllerParameterArray.__Set__SystemInt32_UnityEngineAnimatorControllerParameter__SystemVoid", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.AnimatorControllerParameter), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__ToString__SystemString",
                new UdonNodeDefinition("AnimatorControllerParameter[] ToString", "UnityEngineAnimatorControllerParameterArray.__ToString__SystemString", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__ctor__SystemInt32__UnityEngineAnimatorControllerParameterArray",
                new UdonNodeDefinition("ctor", "UnityEngineAnimatorControllerParameterArray.__ctor__SystemInt32__UnityEngineAnimatorControllerParameterArray", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("AnimatorControllerParameter[] get_IsFixedSize", "UnityEngineAnimatorControllerParameterArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("AnimatorControllerParameter[] get_IsReadOnly", "UnityEngineAnimatorControllerParameterArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("AnimatorControllerParameter[] get_IsSynchronized", "UnityEngineAnimatorControllerParameterArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("AnimatorControllerParameter[] get_Length", "UnityEngineAnimatorControllerParameterArray.__get_Length__SystemInt32", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("AnimatorControllerParameter[] get_LongLength", "UnityEngineAnimatorControllerParameterArray.__get_LongLength__SystemInt64", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("AnimatorControllerParameter[] get_Rank", "UnityEngineAnimatorControllerParameterArray.__get_Rank__SystemInt32", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "UnityEngineAnimatorControllerParameterArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("AnimatorControllerParameter[] get_SyncRoot", "UnityEngineAnimatorControllerParameterArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },

            {
                "Variable_UnityEngineAnimatorControllerParameterArray",
                new UdonNodeDefinition("AnimatorControllerParameter[]", "Variable_UnityEngineAnimatorControllerParameterArray", typeof(UnityEngine.AnimatorControllerParameter[]), new[]
                {
                    new UdonNodeParameter { name = "AnimatorControllerParameter[]", type = typeof(UnityEngine.AnimatorControllerParameter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[] { default(UnityEngine.AnimatorControllerParameter[]), "newAnimatorControllerParameter[]Variable", false, false, null }, false)
            },
        };

        /// <summary>
        /// Returns the static, empty _nextRegistries every time, not a copy. Adding to the returned
        /// dictionary would change it for every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared _nodeDefinitions table itself, not a copy. Callers therefore see the
        /// same definition objects on each call, and the result is never null once the class has
        /// initialized.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
