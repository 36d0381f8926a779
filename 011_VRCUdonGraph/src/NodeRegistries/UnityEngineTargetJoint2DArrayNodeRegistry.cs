/*
 * Describes, as fixed data, each graph node offered for arrays of UnityEngine.TargetJoint2D: the
 * members arrays get from System.Array, element Get and Set by index, a constructor that takes a
 * length, and a variable node. One static dictionary maps each node's full name to its definition.
 * A second static dictionary holds other registries and starts empty. The two protected property
 * overrides at the end hand both dictionaries to BaseNodeRegistry, so the class holds tables and
 * no logic. Both tables are built once, when the type is first used, and are shared by every
 * instance.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Subclasses BaseNodeRegistry and supplies only the two tables it asks for. Each key encodes
    /// the member name and its parameter and return types, for example
    /// __GetValue__SystemInt64_SystemInt64__SystemObject for GetValue(long, long) returning object.
    /// That is why overloads that differ only in int or long indices, or in how many indices they
    /// take, each get their own entry. GetValue and SetValue each have eight entries: an index
    /// array and one, two or three separate indices, in both int and long forms. Adding a member
    /// means adding a key with a matching definition in the table below.
    /// </summary>
    public class UnityEngineTargetJoint2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and nothing in this class adds to it. It is static, so every instance
        /// returns this same dictionary object through NextRegistries. Anything that adds entries
        /// to the returned dictionary changes what all instances see.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries =
            new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Built by a collection initializer, which calls Add for each entry. A repeated key would
        /// throw while the type is being initialized, so keys must stay unique. In each entry the
        /// key and the definition's second argument are the same string, and keeping them equal
        /// keeps lookups by key in line with the definition's own name. A parameter list puts the
        /// instance IN parameter first, then the inputs, then one unnamed OUT parameter for any
        /// return value. The final flag is true exactly for the entries whose key ends in
        /// __SystemVoid: CopyTo, Initialize, SetValue and Set. It is false for every other entry,
        /// including the constructor.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineTargetJoint2DArray.__Clone__SystemObject",
                new UdonNodeDefinition("TargetJoint2D[] Clone", "UnityEngineTargetJoint2DArray.__Clone__SystemObject", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("TargetJoint2D[] CopyTo", "UnityEngineTargetJoint2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineTargetJoint2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("TargetJoint2D[] CopyTo", "UnityEngineTargetJoint2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineTargetJoint2DArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("TargetJoint2D[] Equals", "UnityEngineTargetJoint2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("TargetJoint2D[] GetEnumerator", "UnityEngineTargetJoint2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("TargetJoint2D[] GetHashCode", "UnityEngineTargetJoint2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("TargetJoint2D[] GetLength", "UnityEngineTargetJoint2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("TargetJoint2D[] GetLongLength", "UnityEngineTargetJoint2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("TargetJoint2D[] GetLowerBound", "UnityEngineTargetJoint2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__GetType__SystemType",
                new UdonNodeDefinition("TargetJoint2D[] GetType", "UnityEngineTargetJoint2DArray.__GetType__SystemType", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("TargetJoint2D[] GetUpperBound", "UnityEngineTargetJoint2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("TargetJoint2D[] GetValue", "UnityEngineTargetJoint2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("TargetJoint2D[] GetValue", "UnityEngineTargetJoint2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("TargetJoint2D[] GetValue", "UnityEngineTargetJoint2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("TargetJoint2D[] GetValue", "UnityEngineTargetJoint2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("TargetJoint2D[] GetValue", "UnityEngineTargetJoint2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("TargetJoint2D[] GetValue", "UnityEngineTargetJoint2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("TargetJoint2D[] GetValue", "UnityEngineTargetJoint2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("TargetJoint2D[] GetValue", "UnityEngineTargetJoint2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__Get__SystemInt32__UnityEngineTargetJoint2D",
                new UdonNodeDefinition("TargetJoint2D[] Get", "UnityEngineTargetJoint2DArray.__Get__SystemInt32__UnityEngineTargetJoint2D", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("TargetJoint2D[] Initialize", "UnityEngineTargetJoint2DArray.__Initialize__SystemVoid", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineTargetJoint2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("TargetJoint2D[] SetValue", "UnityEngineTargetJoint2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineTargetJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("TargetJoint2D[] SetValue", "UnityEngineTargetJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineTargetJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("TargetJoint2D[] SetValue", "UnityEngineTargetJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineTargetJoint2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("TargetJoint2D[] SetValue", "UnityEngineTargetJoint2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineTargetJoint2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("TargetJoint2D[] SetValue", "UnityEngineTargetJoint2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineTargetJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("TargetJoint2D[] SetValue", "UnityEngineTargetJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineTargetJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("TargetJoint2D[] SetValue", "UnityEngineTargetJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineTargetJoint2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("TargetJoint2D[] SetValue", "UnityEngineTargetJoint2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineTargetJoint2DArray.__Set__SystemInt32_UnityEngineTargetJoint2D__SystemVoid",
                new UdonNodeDefinition("TargetJoint2D[] Set", "UnityEngineTargetJoint2DArray.__Set__SystemInt32_UnityEngineTargetJoint2D__SystemVoid", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(UnityEngine.TargetJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineTargetJoint2DArray.__ToString__SystemString",
                new UdonNodeDefinition("TargetJoint2D[] ToString", "UnityEngineTargetJoint2DArray.__ToString__SystemString", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__ctor__SystemInt32__UnityEngineTargetJoint2DArray",
                new UdonNodeDefinition("ctor", "UnityEngineTargetJoint2DArray.__ctor__SystemInt32__UnityEngineTargetJoint2DArray", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("TargetJoint2D[] get_IsFixedSize", "UnityEngineTargetJoint2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("TargetJoint2D[] get_IsReadOnly", "UnityEngineTargetJoint2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("TargetJoint2D[] get_IsSynchronized", "UnityEngineTargetJoint2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("TargetJoint2D[] get_Length", "UnityEngineTargetJoint2DArray.__get_Length__SystemInt32", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("TargetJoint2D[] get_LongLength", "UnityEngineTargetJoint2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("TargetJoint2D[] get_Rank", "UnityEngineTargetJoint2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineTargetJoint2DArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("TargetJoint2D[] get_SyncRoot", "UnityEngineTargetJoint2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "Variable_UnityEngineTargetJoint2DArray",
                new UdonNodeDefinition("TargetJoint2D[]", "Variable_UnityEngineTargetJoint2DArray", typeof(UnityEngine.TargetJoint2D[]), new[]
                {
                    new UdonNodeParameter() { name = "TargetJoint2D[]", type = typeof(UnityEngine.TargetJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, 
                }, new string[] { }, new string[] { }, new object[] { null, "newTargetJoint2D[]Variable", false, false, null }, false)
            },
        };

        /// <summary>
        /// Returns the shared static table rather than a copy, so every instance hands out the same
        /// empty dictionary.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the definitions table built above; the entries for the constructor, Get and Set
        /// differ from the rest. The constructor entry has no instance parameter: it takes an
        /// unnamed int length and outputs a new TargetJoint2D[]. Get and Set take their index, and
        /// Set its element, as unnamed parameters. Only the variable entry fills its defaults
        /// array, and it does so by position: null for the array value,
        /// "newTargetJoint2D[]Variable" for name, false for public, false for synced, and null for
        /// syncMode. All other entries pass empty arrays.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
