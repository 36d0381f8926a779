/*
 * Describes the node types a visual graph can use with arrays of Unity Animator components. It
 * does this as static data: one table maps each node key to a definition giving its display name,
 * owning type, ordered input and output ports and defaults. A second, empty table would link to
 * further registries. Both are built once, when the class is first used, and the two overrides
 * hand them to the base registry. No method here looks anything up or runs a node.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
// ReSharper disable All

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no logic of its own; it only supplies the two tables the base class asks for through
    /// its abstract members. Adding a node means adding one more dictionary entry, not writing
    /// code. The display names alone are not unique: the int and long overloads of CopyTo, GetValue
    /// and SetValue share a label, so the key is the only thing that tells them apart.
    /// </summary>
    public class UnityEngineAnimatorArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Stays empty, so this registry names no further registries below it. It is static and
        /// read-only, but that only fixes the reference. Anything that called Add on the returned
        /// dictionary would change it for every instance of this class.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
            
        };
        /// <summary>
        /// Holds forty definitions keyed by a string that is repeated, character for character, as
        /// each definition's second constructor argument, so the key and the definition cannot
        /// drift apart. A key reads as type, method name, parameter types, then return type; for
        /// example "__GetValue__SystemInt64_SystemInt64__SystemObject" takes two long indices and
        /// returns object. Method entries list the array itself as the first IN port named
        /// "instance" and the result as an OUT port named "__ret0"; the constructor entry instead
        /// takes a size and outputs the new array. Only the variable entry fills the defaults
        /// array, with one value per port in order. The last flag is true on exactly the entries
        /// whose key ends in __SystemVoid. A repeated key makes the initializer's Add throw when
        /// the type is first initialized.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineAnimatorArray.__Clone__SystemObject",
                new UdonNodeDefinition("Animator[] Clone", "UnityEngineAnimatorArray.__Clone__SystemObject", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Animator[] CopyTo", "UnityEngineAnimatorArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineAnimatorArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Animator[] CopyTo", "UnityEngineAnimatorArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineAnimatorArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Animator[] Equals", "UnityEngineAnimatorArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("Animator[] GetEnumerator", "UnityEngineAnimatorArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Animator[] GetHashCode", "UnityEngineAnimatorArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Animator[] GetLength", "UnityEngineAnimatorArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("Animator[] GetLongLength", "UnityEngineAnimatorArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Animator[] GetLowerBound", "UnityEngineAnimatorArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__GetType__SystemType",
                new UdonNodeDefinition("Animator[] GetType", "UnityEngineAnimatorArray.__GetType__SystemType", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Animator[] GetUpperBound", "UnityEngineAnimatorArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("Animator[] GetValue", "UnityEngineAnimatorArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Animator[] GetValue", "UnityEngineAnimatorArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Animator[] GetValue", "UnityEngineAnimatorArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("Animator[] GetValue", "UnityEngineAnimatorArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("Animator[] GetValue", "UnityEngineAnimatorArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Animator[] GetValue", "UnityEngineAnimatorArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Animator[] GetValue", "UnityEngineAnimatorArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("Animator[] GetValue", "UnityEngineAnimatorArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__Get__SystemInt32__UnityEngineAnimator",
                new UdonNodeDefinition("Animator[] Get", "UnityEngineAnimatorArray.__Get__SystemInt32__UnityEngineAnimator", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__0__intnlparam", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(UnityEngine.Animator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("Animator[] Initialize", "UnityEngineAnimatorArray.__Initialize__SystemVoid", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineAnimatorArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("Animator[] SetValue", "UnityEngineAnimatorArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineAnimatorArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Animator[] SetValue", "UnityEngineAnimatorArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineAnimatorArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Animator[] SetValue", "UnityEngineAnimatorArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineAnimatorArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Animator[] SetValue", "UnityEngineAnimatorArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineAnimatorArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("Animator[] SetValue", "UnityEngineAnimatorArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineAnimatorArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Animator[] SetValue", "UnityEngineAnimatorArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineAnimatorArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Animator[] SetValue", "UnityEngineAnimatorArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineAnimatorArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Animator[] SetValue", "UnityEngineAnimatorArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineAnimatorArray.__Set__SystemInt32_UnityEngineAnimator__SystemVoid",
                new UdonNodeDefinition("Animator[] Set", "UnityEngineAnimatorArray.__Set__SystemInt32_UnityEngineAnimator__SystemVoid", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__0_index__param", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__1_value__param", type = typeof(UnityEngine.Animator), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[]{ }, true)
            },
            {
                "UnityEngineAnimatorArray.__ToString__SystemString",
                new UdonNodeDefinition("Animator[] ToString", "UnityEngineAnimatorArray.__ToString__SystemString", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__ctor__SystemInt32__UnityEngineAnimatorArray",
                new UdonNodeDefinition("ctor", "UnityEngineAnimatorArray.__ctor__SystemInt32__UnityEngineAnimatorArray", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "__0_size__param", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__0_arrayInstance__param", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("Animator[] get_IsFixedSize", "UnityEngineAnimatorArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("Animator[] get_IsReadOnly", "UnityEngineAnimatorArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("Animator[] get_IsSynchronized", "UnityEngineAnimatorArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("Animator[] get_Length", "UnityEngineAnimatorArray.__get_Length__SystemInt32", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("Animator[] get_LongLength", "UnityEngineAnimatorArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("Animator[] get_Rank", "UnityEngineAnimatorArray.__get_Rank__SystemInt32", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "UnityEngineAnimatorArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("Animator[] get_SyncRoot", "UnityEngineAnimatorArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false)
            },
            {
                "Variable_UnityEngineAnimatorArray",
                new UdonNodeDefinition("Animator[]", "Variable_UnityEngineAnimatorArray", typeof(UnityEngine.Animator[]), new[]
                {
                    new UdonNodeParameter { name = "Animator[]", type = typeof(UnityEngine.Animator[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ }, new string[]{ }, new object[]{ null, "newAnimator[]Variable", false, false, null }, false)
            },
        };

        /// <summary>
        /// Returns the shared static table itself, not a copy, so every instance of this registry
        /// sees the same dictionary. It is empty, so a caller walking the registry tree finds
        /// nothing below this one.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Exposes the same static dictionary to the base class on every call, so lookups by key
        /// need no setup in this class. Any change made through this reference is seen by every
        /// instance of the registry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
