/*
 * Describes, as a static table of Udon graph node definitions, every node the graph offers for
 * arrays of the TextMeshPro HorizontalAlignmentOptions enum: a constant node, a variable node, a
 * constructor, and nodes for the members a one-dimensional array exposes. The class holds no logic
 * of its own. It fills two static dictionaries once, when the type is first initialized, and hands
 * them to BaseNodeRegistry through the two overridden properties. Every entry pairs a string key
 * with an UdonNodeDefinition whose second constructor argument repeats that same key, so lookups
 * by key and by a definition's own full name agree.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry for the HorizontalAlignmentOptions[] node set; its only state is the two static
    /// tables below, so every instance reports the same nodes. To add or change a node, edit the
    /// _nodeDefinitions initializer and keep the key, the full-name argument and the parameter list
    /// consistent. The key follows the pattern
    /// TMProHorizontalAlignmentOptionsArray.__Member__ParameterTypes__ReturnType, for example
    /// __GetLength__SystemInt32__SystemInt32 for GetLength(int) returning int. Void members end in
    /// SystemVoid, and members with no parameters drop the middle segment, as in
    /// __GetType__SystemType.
    /// </summary>
    public class TMProHorizontalAlignmentOptionsArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Left empty, so this registry hands no sub-registries to BaseNodeRegistry and all of its
        /// nodes come from the flat _nodeDefinitions table. Being static readonly, the field cannot
        /// be pointed at another dictionary, but its contents can still change at run time and
        /// would then be shared by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>{};
        /// <summary>
        /// Returns the same shared empty dictionary on every call rather than building a new one,
        /// so no allocation happens here.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "Const_TMProHorizontalAlignmentOptionsArray",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[]", "Const_TMProHorizontalAlignmentOptionsArray", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "HorizontalAlignmentOptions[]", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__Clone__SystemObject",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] Clone", "TMProHorizontalAlignmentOptionsArray.__Clone__SystemObject", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "TMProHorizontalAlignmentOptionsArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] CopyTo", "TMProHorizontalAlignmentOptionsArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "TMProHorizontalAlignmentOptionsArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] CopyTo", "TMProHorizontalAlignmentOptionsArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "TMProHorizontalAlignmentOptionsArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] Equals", "TMProHorizontalAlignmentOptionsArray.__Equals__SystemObject__SystemBoolean", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "TMProHorizontalAlignmentOptionsArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] GetEnumerator", "TMProHorizontalAlignmentOptionsArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] GetHashCode", "TMProHorizontalAlignmentOptionsArray.__GetHashCode__SystemInt32", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] GetLength", "TMProHorizontalAlignmentOptionsArray.__GetLength__SystemInt32__SystemInt32", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] GetLongLength", "TMProHorizontalAlignmentOptionsArray.__GetLongLength__SystemInt32__SystemInt64", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] GetLowerBound", "TMProHorizontalAlignmentOptionsArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__GetType__SystemType",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] GetType", "TMProHorizontalAlignmentOptionsArray.__GetType__SystemType", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] GetUpperBound", "TMProHorizontalAlignmentOptionsArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] GetValue", "TMProHorizontalAlignmentOptionsArray.__GetValue__SystemInt32Array__SystemObject", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] GetValue", "TMProHorizontalAlignmentOptionsArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] GetValue", "TMProHorizontalAlignmentOptionsArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] GetValue", "TMProHorizontalAlignmentOptionsArray.__GetValue__SystemInt32__SystemObject", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] GetValue", "TMProHorizontalAlignmentOptionsArray.__GetValue__SystemInt64Array__SystemObject", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] GetValue", "TMProHorizontalAlignmentOptionsArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] GetValue", "TMProHorizontalAlignmentOptionsArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] GetValue", "TMProHorizontalAlignmentOptionsArray.__GetValue__SystemInt64__SystemObject", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__Get__SystemInt32__TMProHorizontalAlignmentOptions",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] Get", "TMProHorizontalAlignmentOptionsArray.__Get__SystemInt32__TMProHorizontalAlignmentOptions", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(TMPro.HorizontalAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] Initialize", "TMProHorizontalAlignmentOptionsArray.__Initialize__SystemVoid", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "TMProHorizontalAlignmentOptionsArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] SetValue", "TMProHorizontalAlignmentOptionsArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "TMProHorizontalAlignmentOptionsArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] SetValue", "TMProHorizontalAlignmentOptionsArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "TMProHorizontalAlignmentOptionsArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] SetValue", "TMProHorizontalAlignmentOptionsArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "TMProHorizontalAlignmentOptionsArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] SetValue", "TMProHorizontalAlignmentOptionsArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "TMProHorizontalAlignmentOptionsArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] SetValue", "TMProHorizontalAlignmentOptionsArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "TMProHorizontalAlignmentOptionsArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] SetValue", "TMProHorizontalAlignmentOptionsArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "TMProHorizontalAlignmentOptionsArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] SetValue", "TMProHorizontalAlignmentOptionsArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "TMProHorizontalAlignmentOptionsArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] SetValue", "TMProHorizontalAlignmentOptionsArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "TMProHorizontalAlignmentOptionsArray.__Set__SystemInt32_TMProHorizontalAlignmentOptions__SystemVoid",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] Set", "TMProHorizontalAlignmentOptionsArray.__Set__SystemInt32_TMProHorizontalAlignmentOptions__SystemVoid", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(TMPro.HorizontalAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.IN },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "TMProHorizontalAlignmentOptionsArray.__ToString__SystemString",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] ToString", "TMProHorizontalAlignmentOptionsArray.__ToString__SystemString", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "TMProHorizontalAlignmentOptionsArray.__ctor__SystemInt32__TMProHorizontalAlignmentOptionsArray",
                    new UdonNodeDefinition("ctor", "TMProHorizontalAlignmentOptionsArray.__ctor__SystemInt32__TMProHorizontalAlignmentOptionsArray", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] get_IsFixedSize", "TMProHorizontalAlignmentOptionsArray.__get_IsFixedSize__SystemBoolean", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] get_IsReadOnly", "TMProHorizontalAlignmentOptionsArray.__get_IsReadOnly__SystemBoolean", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] get_IsSynchronized", "TMProHorizontalAlignmentOptionsArray.__get_IsSynchronized__SystemBoolean", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] get_Length", "TMProHorizontalAlignmentOptionsArray.__get_Length__SystemInt32", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] get_LongLength", "TMProHorizontalAlignmentOptionsArray.__get_LongLength__SystemInt64", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] get_Rank", "TMProHorizontalAlignmentOptionsArray.__get_Rank__SystemInt32", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "TMProHorizontalAlignmentOptionsArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[] get_SyncRoot", "TMProHorizontalAlignmentOptionsArray.__get_SyncRoot__SystemObject", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "instance", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                     }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "Variable_TMProHorizontalAlignmentOptionsArray",
                    new UdonNodeDefinition("HorizontalAlignmentOptions[]", "Variable_TMProHorizontalAlignmentOptionsArray", typeof(TMPro.HorizontalAlignmentOptions[]), new [] {
                        new UdonNodeParameter() { name = "HorizontalAlignmentOptions[]", type = typeof(TMPro.HorizontalAlignmentOptions[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] { null, "newHorizontalAlignmentOptions[]Variable", false, false, null }, false) },
            
        };
        /// <summary>
        /// Exposes the static table to BaseNodeRegistry. Because the same dictionary object is
        /// returned each time, any change made through this property is visible to every instance
        /// and persists for the life of the type.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
