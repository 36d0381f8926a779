/*
 * Declares, for the Udon graph, every node that works on arrays of TextMeshPro's TextOverflowModes
 * enum. The class keeps one static table from node keys to UdonNodeDefinition objects, and the
 * BaseNodeRegistry members read it through two overridden properties. The static constructor fills
 * that table once, before the type is first used. The table holds a constant node, a variable
 * node, a length constructor, the element indexer as Get and Set, and the methods and property
 * getters of System.Array bound to TextOverflowModes[]. This registry has no child registries, so
 * the lookup of nodes stops here.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
namespace VRC.Udon.Graph.NodeRegistries {
/// <summary>
/// Declares no instance state, so every instance reads the same two static dictionaries. New
/// entries go into the static constructor, not into this class body.
/// </summary>
public class TMProTextOverflowModesArrayNodeRegistry : BaseNodeRegistry {
    #region NodeRegistry Boilerplate
    /// <summary>
    /// Returns the same static dictionary on every call. A caller that adds to it changes the
    /// result for every instance of this registry.
    /// </summary>
    protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
    /// <summary>
    /// Stays empty, because nothing in this class adds to it. This registry therefore passes no
    /// further registries on to BaseNodeRegistry. The field is readonly, so the reference cannot be
    /// reassigned, but the dictionary's contents can still change.
    /// </summary>
    private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

    /// <summary>
    /// Returns the one static table built by the static constructor, not a copy. Changes made
    /// through this property are therefore seen by every instance.
    /// </summary>
    protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    /// <summary>
    /// Has no initializer here, because the static constructor is the only place that assigns it.
    /// C# allows a static readonly field to be assigned only there or in its declaration.
    /// </summary>
    private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
    #endregion

    /// <summary>
    /// Runs once, before the first access to a static member or the first instance, so the table is
    /// complete before either property can return it. If it throws, the type cannot be initialized,
    /// and every later use of the class fails with TypeInitializationException.
    /// </summary>
    static TMProTextOverflowModesArrayNodeRegistry() {
        _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
            {
                "Const_TMProTextOverflowModesArray",
                new UdonNodeDefinition("TextOverflowModes[]", "Const_TMProTextOverflowModesArray", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "TextOverflowModes[]", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__Clone__SystemObject",
                new UdonNodeDefinition("TextOverflowModes[] Clone", "TMProTextOverflowModesArray.__Clone__SystemObject", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "TMProTextOverflowModesArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("TextOverflowModes[] CopyTo", "TMProTextOverflowModesArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "TMProTextOverflowModesArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("TextOverflowModes[] CopyTo", "TMProTextOverflowModesArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "TMProTextOverflowModesArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("TextOverflowModes[] Equals", "TMProTextOverflowModesArray.__Equals__SystemObject__SystemBoolean", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "TMProTextOverflowModesArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("TextOverflowModes[] GetEnumerator", "TMProTextOverflowModesArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("TextOverflowModes[] GetHashCode", "TMProTextOverflowModesArray.__GetHashCode__SystemInt32", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("TextOverflowModes[] GetLength", "TMProTextOverflowModesArray.__GetLength__SystemInt32__SystemInt32", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("TextOverflowModes[] GetLongLength", "TMProTextOverflowModesArray.__GetLongLength__SystemInt32__SystemInt64", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("TextOverflowModes[] GetLowerBound", "TMProTextOverflowModesArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__GetType__SystemType",
                new UdonNodeDefinition("TextOverflowModes[] GetType", "TMProTextOverflowModesArray.__GetType__SystemType", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("TextOverflowModes[] GetUpperBound", "TMProTextOverflowModesArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("TextOverflowModes[] GetValue", "TMProTextOverflowModesArray.__GetValue__SystemInt32Array__SystemObject", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("TextOverflowModes[] GetValue", "TMProTextOverflowModesArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("TextOverflowModes[] GetValue", "TMProTextOverflowModesArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("TextOverflowModes[] GetValue", "TMProTextOverflowModesArray.__GetValue__SystemInt32__SystemObject", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("TextOverflowModes[] GetValue", "TMProTextOverflowModesArray.__GetValue__SystemInt64Array__SystemObject", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("TextOverflowModes[] GetValue", "TMProTextOverflowModesArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("TextOverflowModes[] GetValue", "TMProTextOverflowModesArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("TextOverflowModes[] GetValue", "TMProTextOverflowModesArray.__GetValue__SystemInt64__SystemObject", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__Get__SystemInt32__TMProTextOverflowModes",
                new UdonNodeDefinition("TextOverflowModes[] Get", "TMProTextOverflowModesArray.__Get__SystemInt32__TMProTextOverflowModes", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TMPro.TextOverflowModes), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("TextOverflowModes[] Initialize", "TMProTextOverflowModesArray.__Initialize__SystemVoid", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "TMProTextOverflowModesArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("TextOverflowModes[] SetValue", "TMProTextOverflowModesArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "TMProTextOverflowModesArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("TextOverflowModes[] SetValue", "TMProTextOverflowModesArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "TMProTextOverflowModesArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("TextOverflowModes[] SetValue", "TMProTextOverflowModesArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "TMProTextOverflowModesArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("TextOverflowModes[] SetValue", "TMProTextOverflowModesArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "TMProTextOverflowModesArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("TextOverflowModes[] SetValue", "TMProTextOverflowModesArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "TMProTextOverflowModesArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("TextOverflowModes[] SetValue", "TMProTextOverflowModesArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "TMProTextOverflowModesArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("TextOverflowModes[] SetValue", "TMProTextOverflowModesArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "TMProTextOverflowModesArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("TextOverflowModes[] SetValue", "TMProTextOverflowModesArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "TMProTextOverflowModesArray.__Set__SystemInt32_TMProTextOverflowModes__SystemVoid",
                new UdonNodeDefinition("TextOverflowModes[] Set", "TMProTextOverflowModesArray.__Set__SystemInt32_TMProTextOverflowModes__SystemVoid", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TMPro.TextOverflowModes), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "TMProTextOverflowModesArray.__ToString__SystemString",
                new UdonNodeDefinition("TextOverflowModes[] ToString", "TMProTextOverflowModesArray.__ToString__SystemString", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "TMProTextOverflowModesArray.__ctor__SystemInt32__TMProTextOverflowModesArray",
                new UdonNodeDefinition("ctor", "TMProTextOverflowModesArray.__ctor__SystemInt32__TMProTextOverflowModesArray", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("TextOverflowModes[] get_IsFixedSize", "TMProTextOverflowModesArray.__get_IsFixedSize__SystemBoolean", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("TextOverflowModes[] get_IsReadOnly", "TMProTextOverflowModesArray.__get_IsReadOnly__SystemBoolean", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("TextOverflowModes[] get_IsSynchronized", "TMProTextOverflowModesArray.__get_IsSynchronized__SystemBoolean", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("TextOverflowModes[] get_Length", "TMProTextOverflowModesArray.__get_Length__SystemInt32", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("TextOverflowModes[] get_LongLength", "TMProTextOverflowModesArray.__get_LongLength__SystemInt64", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("TextOverflowModes[] get_Rank", "TMProTextOverflowModesArray.__get_Rank__SystemInt32", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "TMProTextOverflowModesArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("TextOverflowModes[] get_SyncRoot", "TMProTextOverflowModesArray.__get_SyncRoot__SystemObject", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "Variable_TMProTextOverflowModesArray",
                new UdonNodeDefinition("TextOverflowModes[]", "Variable_TMProTextOverflowModesArray", typeof(TMPro.TextOverflowModes[]), new[] {
                    new UdonNodeParameter() { name = "TextOverflowModes[]", type = typeof(TMPro.TextOverflowModes[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                    null,
                    "newTextOverflowModes[]Variable",
                    false,
                    false,
                    null,
                }, false)
            },
        };
    }
}

}
