/*
 * Describes LightBakingOutput[] to the node graph as a fixed table of node definitions. The static
 * constructor builds one dictionary from node identifier to UdonNodeDefinition. It covers a
 * constant node, a variable node, a length constructor, element Get and Set, and the System.Array
 * members such as Clone, CopyTo, GetValue, SetValue, GetLength and the Length, Rank and SyncRoot
 * getters. The base class reaches this table, and an empty table of further registries, only
 * through the two overridden properties. Both tables are static, so they are built once for the
 * type and shared by every instance; this class declares no instance fields.
 */
using System.Collections.Generic;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Each definition registered here names LightBakingOutput[] as its owning type, so the
    /// registry covers that array type alone. The element type UnityEngine.LightBakingOutput
    /// appears only as the output of the Get node and the value input of the Set node. Instance
    /// members take the array as a first IN parameter called instance. The constructor node instead
    /// takes only an unnamed int length and outputs a new array. Members with a result end in one
    /// unnamed OUT parameter; those returning void, such as CopyTo, Initialize, SetValue and Set,
    /// have none.
    /// </summary>
    public class UnityEngineLightBakingOutputArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and nothing in this class adds to it, so NextRegistries yields an empty
        /// dictionary. Being static and readonly, the reference is fixed for the life of the type
        /// and shared by every instance, though the dictionary's contents remain mutable through
        /// whoever holds it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Left without an initializer: the static constructor assigns it once, as its last step,
        /// and readonly allows no assignment anywhere else. Keys are the node identifiers, and each
        /// key repeats the second argument of its own UdonNodeDefinition. A renamed key must change
        /// in both places to keep the two equal, as every entry does now.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
    
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so every instance, and
        /// the base class acting for any of them, sees the same empty table.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Likewise returns the static definition table itself, so the dictionary reached through
        /// this property on one instance is the same object seen through all others.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    
        /// <summary>
        /// The runtime runs this once per type, before the first instance is created or a static
        /// member is touched, and serializes concurrent first uses, so the table is complete before
        /// either property can be read. If any step throws, for instance a repeated key in the
        /// initializer below, the type fails to initialize. Every later use of it then raises
        /// TypeInitializationException rather than reaching a partial table.
        /// </summary>
        static UnityEngineLightBakingOutputArrayNodeRegistry()
        {
            // Each entry passes, in order, a display name, the identifier (equal to its key), the
            // owning array type, the parameter list, two empty string arrays, an object array and
            // a final flag. Display names repeat across overloads; eight entries are all named
            // LightBakingOutput[] GetValue, so only the identifier tells them apart. Its segments
            // after the type name give method, parameter types and result:
            // __GetValue__SystemInt32_SystemInt32__SystemObject means GetValue(int, int) returning
            // object, matching the parameters instance, index1, index2 and an object OUT. The
            // collection initializer adds through Add, so a duplicated key throws
            // ArgumentException here.
            var nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                { "Const_UnityEngineLightBakingOutputArray",
                    new UdonNodeDefinition("LightBakingOutput[]", "Const_UnityEngineLightBakingOutputArray", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "LightBakingOutput[]", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__Clone__SystemObject",
                    new UdonNodeDefinition("LightBakingOutput[] Clone", "UnityEngineLightBakingOutputArray.__Clone__SystemObject", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, true) },
                { "UnityEngineLightBakingOutputArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("LightBakingOutput[] CopyTo", "UnityEngineLightBakingOutputArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] {  }, true) },
                { "UnityEngineLightBakingOutputArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("LightBakingOutput[] CopyTo", "UnityEngineLightBakingOutputArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] {  }, true) },
                { "UnityEngineLightBakingOutputArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("LightBakingOutput[] Equals", "UnityEngineLightBakingOutputArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, true) },
                { "UnityEngineLightBakingOutputArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("LightBakingOutput[] GetEnumerator", "UnityEngineLightBakingOutputArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("LightBakingOutput[] GetHashCode", "UnityEngineLightBakingOutputArray.__GetHashCode__SystemInt32", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("LightBakingOutput[] GetLength", "UnityEngineLightBakingOutputArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("LightBakingOutput[] GetLongLength", "UnityEngineLightBakingOutputArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("LightBakingOutput[] GetLowerBound", "UnityEngineLightBakingOutputArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__GetType__SystemType",
                    new UdonNodeDefinition("LightBakingOutput[] GetType", "UnityEngineLightBakingOutputArray.__GetType__SystemType", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("LightBakingOutput[] GetUpperBound", "UnityEngineLightBakingOutputArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("LightBakingOutput[] GetValue", "UnityEngineLightBakingOutputArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("LightBakingOutput[] GetValue", "UnityEngineLightBakingOutputArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("LightBakingOutput[] GetValue", "UnityEngineLightBakingOutputArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("LightBakingOutput[] GetValue", "UnityEngineLightBakingOutputArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("LightBakingOutput[] GetValue", "UnityEngineLightBakingOutputArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("LightBakingOutput[] GetValue", "UnityEngineLightBakingOutputArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("LightBakingOutput[] GetValue", "UnityEngineLightBakingOutputArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("LightBakingOutput[] GetValue", "UnityEngineLightBakingOutputArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__Get__SystemInt32__UnityEngineLightBakingOutput",
                    new UdonNodeDefinition("LightBakingOutput[] Get", "UnityEngineLightBakingOutputArray.__Get__SystemInt32__UnityEngineLightBakingOutput", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LightBakingOutput), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("LightBakingOutput[] Initialize", "UnityEngineLightBakingOutputArray.__Initialize__SystemVoid", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] {  }, true) },
                { "UnityEngineLightBakingOutputArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("LightBakingOutput[] SetValue", "UnityEngineLightBakingOutputArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] {  }, true) },
                { "UnityEngineLightBakingOutputArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("LightBakingOutput[] SetValue", "UnityEngineLightBakingOutputArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] {  }, true) },
                { "UnityEngineLightBakingOutputArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("LightBakingOutput[] SetValue", "UnityEngineLightBakingOutputArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] {  }, true) },
                { "UnityEngineLightBakingOutputArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("LightBakingOutput[] SetValue", "UnityEngineLightBakingOutputArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] {  }, true) },
                { "UnityEngineLightBakingOutputArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("LightBakingOutput[] SetValue", "UnityEngineLightBakingOutputArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] {  }, true) },
                { "UnityEngineLightBakingOutputArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("LightBakingOutput[] SetValue", "UnityEngineLightBakingOutputArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] {  }, true) },
                { "UnityEngineLightBakingOutputArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("LightBakingOutput[] SetValue", "UnityEngineLightBakingOutputArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] {  }, true) },
                { "UnityEngineLightBakingOutputArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("LightBakingOutput[] SetValue", "UnityEngineLightBakingOutputArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] {  }, true) },
                { "UnityEngineLightBakingOutputArray.__Set__SystemInt32_UnityEngineLightBakingOutput__SystemVoid",
                    new UdonNodeDefinition("LightBakingOutput[] Set", "UnityEngineLightBakingOutputArray.__Set__SystemInt32_UnityEngineLightBakingOutput__SystemVoid", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LightBakingOutput), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] {  }, true) },
                { "UnityEngineLightBakingOutputArray.__ToString__SystemString",
                    new UdonNodeDefinition("LightBakingOutput[] ToString", "UnityEngineLightBakingOutputArray.__ToString__SystemString", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, true) },
                { "UnityEngineLightBakingOutputArray.__ctor__SystemInt32__UnityEngineLightBakingOutputArray",
                    new UdonNodeDefinition("ctor", "UnityEngineLightBakingOutputArray.__ctor__SystemInt32__UnityEngineLightBakingOutputArray", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("LightBakingOutput[] get_IsFixedSize", "UnityEngineLightBakingOutputArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("LightBakingOutput[] get_IsReadOnly", "UnityEngineLightBakingOutputArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("LightBakingOutput[] get_IsSynchronized", "UnityEngineLightBakingOutputArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("LightBakingOutput[] get_Length", "UnityEngineLightBakingOutputArray.__get_Length__SystemInt32", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("LightBakingOutput[] get_LongLength", "UnityEngineLightBakingOutputArray.__get_LongLength__SystemInt64", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("LightBakingOutput[] get_Rank", "UnityEngineLightBakingOutputArray.__get_Rank__SystemInt32", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "UnityEngineLightBakingOutputArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("LightBakingOutput[] get_SyncRoot", "UnityEngineLightBakingOutputArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] {  }, false) },
                { "Variable_UnityEngineLightBakingOutputArray",
                    new UdonNodeDefinition("LightBakingOutput[]", "Variable_UnityEngineLightBakingOutputArray", typeof(UnityEngine.LightBakingOutput[]), new[] {
                        new UdonNodeParameter() { name = "LightBakingOutput[]", type = typeof(UnityEngine.LightBakingOutput[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { null, "newLightBakingOutput[]Variable", false, false, null }, false) },
            };
            // Published only after every entry has been added, so a failure in the initializer
            // leaves the field unassigned instead of holding a half-built table. The entry order
            // above has no effect on Dictionary lookup. Every object array is empty except the
            // Variable entry's, which holds five values in the order of its five inputs: a null
            // value, the default name newLightBakingOutput[]Variable, false for public and synced,
            // and a null syncMode. The final flag is true for Clone, CopyTo, Equals, Initialize,
            // SetValue, Set and ToString and false for every other entry.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
