/*
 * Publishes a fixed catalog of Udon graph node definitions for the VRC.SDK3.Data.TokenType[] array
 * type, so that arrays of token types can appear in the graph as constants, variables, a
 * constructor, the indexed Get and Set accessors, and the members that System.Array exposes. All
 * definitions are built once, in a static dictionary initializer, and are keyed by the same
 * identifier string that each definition carries as its second constructor argument. The class
 * holds no logic of its own: two protected property overrides hand its static dictionaries to
 * BaseNodeRegistry. Every instance of the registry shares those same dictionaries, and an empty
 * dictionary is given as its set of next registries.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry for the TokenType[] nodes. Its contents live entirely in static fields, so creating
    /// several instances does not rebuild or duplicate any definition. The only per-type behavior
    /// is the choice of which dictionaries the two overridden properties return. Extending the
    /// catalog means adding an entry to the node definition initializer below; no method needs to
    /// change.
    /// </summary>
    public class EVNOVANDataTokenTypeArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class ever adds to it, so the registry offers no
        /// nested registries beneath it. The field is readonly, but the dictionary itself is
        /// mutable. Because it is static, any entry added elsewhere would be seen through every
        /// instance of the registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new();
        /// <summary>
        /// Maps each node identifier to its definition. Most keys follow the pattern
        /// TypePrefix.__Member__ArgumentTypes__ReturnType:
        /// GetValue__SystemInt32_SystemInt32__SystemObject takes index1 and index2 as int and
        /// returns object. Void members end in SystemVoid, and property getters such as
        /// __get_Length__SystemInt32 carry only a return type. Instance members list an IN
        /// parameter named instance first, while the ctor entry takes only an int and outputs a new
        /// TokenType[]. Overloads share display names like "TokenType[] GetValue" and differ only
        /// by key. A collection initializer calls Add, so a duplicated key throws while the static
        /// field is being initialized, which makes the whole class unusable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new()
        {
          { "Const_EVNOVANDataTokenTypeArray", new UdonNodeDefinition("TokenType[]", "Const_EVNOVANDataTokenTypeArray", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "TokenType[]", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__Clone__SystemObject", new UdonNodeDefinition("TokenType[] Clone", "EVNOVANDataTokenTypeArray.__Clone__SystemObject", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, true) },
          { "EVNOVANDataTokenTypeArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("TokenType[] CopyTo", "EVNOVANDataTokenTypeArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
          }, new string[] { }, new string[] { }, new object[] { }, true) },
          { "EVNOVANDataTokenTypeArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("TokenType[] CopyTo", "EVNOVANDataTokenTypeArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
          }, new string[] { }, new string[] { }, new object[] { }, true) },
          { "EVNOVANDataTokenTypeArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("TokenType[] Equals", "EVNOVANDataTokenTypeArray.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, true) },
          { "EVNOVANDataTokenTypeArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("TokenType[] GetEnumerator", "EVNOVANDataTokenTypeArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("TokenType[] GetHashCode", "EVNOVANDataTokenTypeArray.__GetHashCode__SystemInt32", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("TokenType[] GetLength", "EVNOVANDataTokenTypeArray.__GetLength__SystemInt32__SystemInt32", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("TokenType[] GetLongLength", "EVNOVANDataTokenTypeArray.__GetLongLength__SystemInt32__SystemInt64", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("TokenType[] GetLowerBound", "EVNOVANDataTokenTypeArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__GetType__SystemType", new UdonNodeDefinition("TokenType[] GetType", "EVNOVANDataTokenTypeArray.__GetType__SystemType", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("TokenType[] GetUpperBound", "EVNOVANDataTokenTypeArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("TokenType[] GetValue", "EVNOVANDataTokenTypeArray.__GetValue__SystemInt32Array__SystemObject", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("TokenType[] GetValue", "EVNOVANDataTokenTypeArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("TokenType[] GetValue", "EVNOVANDataTokenTypeArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("TokenType[] GetValue", "EVNOVANDataTokenTypeArray.__GetValue__SystemInt32__SystemObject", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("TokenType[] GetValue", "EVNOVANDataTokenTypeArray.__GetValue__SystemInt64Array__SystemObject", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("TokenType[] GetValue", "EVNOVANDataTokenTypeArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("TokenType[] GetValue", "EVNOVANDataTokenTypeArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("TokenType[] GetValue", "EVNOVANDataTokenTypeArray.__GetValue__SystemInt64__SystemObject", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__Get__SystemInt32__EVNOVANDataTokenType", new UdonNodeDefinition("TokenType[] Get", "EVNOVANDataTokenTypeArray.__Get__SystemInt32__EVNOVANDataTokenType", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__Initialize__SystemVoid", new UdonNodeDefinition("TokenType[] Initialize", "EVNOVANDataTokenTypeArray.__Initialize__SystemVoid", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
          }, new string[] { }, new string[] { }, new object[] { }, true) },
          { "EVNOVANDataTokenTypeArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("TokenType[] SetValue", "EVNOVANDataTokenTypeArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
          }, new string[] { }, new string[] { }, new object[] { }, true) },
          { "EVNOVANDataTokenTypeArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("TokenType[] SetValue", "EVNOVANDataTokenTypeArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
          }, new string[] { }, new string[] { }, new object[] { }, true) },
          { "EVNOVANDataTokenTypeArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("TokenType[] SetValue", "EVNOVANDataTokenTypeArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
          }, new string[] { }, new string[] { }, new object[] { }, true) },
          { "EVNOVANDataTokenTypeArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("TokenType[] SetValue", "EVNOVANDataTokenTypeArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
          }, new string[] { }, new string[] { }, new object[] { }, true) },
          { "EVNOVANDataTokenTypeArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("TokenType[] SetValue", "EVNOVANDataTokenTypeArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},
          }, new string[] { }, new string[] { }, new object[] { }, true) },
          { "EVNOVANDataTokenTypeArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("TokenType[] SetValue", "EVNOVANDataTokenTypeArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
          }, new string[] { }, new string[] { }, new object[] { }, true) },
          { "EVNOVANDataTokenTypeArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("TokenType[] SetValue", "EVNOVANDataTokenTypeArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
          }, new string[] { }, new string[] { }, new object[] { }, true) },
          { "EVNOVANDataTokenTypeArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("TokenType[] SetValue", "EVNOVANDataTokenTypeArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
          }, new string[] { }, new string[] { }, new object[] { }, true) },
          { "EVNOVANDataTokenTypeArray.__Set__SystemInt32_EVNOVANDataTokenType__SystemVoid", new UdonNodeDefinition("TokenType[] Set", "EVNOVANDataTokenTypeArray.__Set__SystemInt32_EVNOVANDataTokenType__SystemVoid", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.IN},
          }, new string[] { }, new string[] { }, new object[] { }, true) },
          { "EVNOVANDataTokenTypeArray.__ToString__SystemString", new UdonNodeDefinition("TokenType[] ToString", "EVNOVANDataTokenTypeArray.__ToString__SystemString", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, true) },
          { "EVNOVANDataTokenTypeArray.__ctor__SystemInt32__EVNOVANDataTokenTypeArray", new UdonNodeDefinition("ctor", "EVNOVANDataTokenTypeArray.__ctor__SystemInt32__EVNOVANDataTokenTypeArray", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("TokenType[] get_IsFixedSize", "EVNOVANDataTokenTypeArray.__get_IsFixedSize__SystemBoolean", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("TokenType[] get_IsReadOnly", "EVNOVANDataTokenTypeArray.__get_IsReadOnly__SystemBoolean", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("TokenType[] get_IsSynchronized", "EVNOVANDataTokenTypeArray.__get_IsSynchronized__SystemBoolean", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__get_Length__SystemInt32", new UdonNodeDefinition("TokenType[] get_Length", "EVNOVANDataTokenTypeArray.__get_Length__SystemInt32", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("TokenType[] get_LongLength", "EVNOVANDataTokenTypeArray.__get_LongLength__SystemInt64", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__get_Rank__SystemInt32", new UdonNodeDefinition("TokenType[] get_Rank", "EVNOVANDataTokenTypeArray.__get_Rank__SystemInt32", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "EVNOVANDataTokenTypeArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("TokenType[] get_SyncRoot", "EVNOVANDataTokenTypeArray.__get_SyncRoot__SystemObject", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
          }, new string[] { }, new string[] { }, new object[] { }, false) },
          { "Variable_EVNOVANDataTokenTypeArray", new UdonNodeDefinition("TokenType[]", "Variable_EVNOVANDataTokenTypeArray", typeof(VRC.SDK3.Data.TokenType[]), new []
          {
            new UdonNodeParameter() { name = "TokenType[]", type = typeof(VRC.SDK3.Data.TokenType[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
          }, new string[] { }, new string[] { }, new object[] { null, "newTokenType[]Variable", false, false, null }, false) },
        };
        /// <summary>
        /// Returns the shared empty dictionary from field 12 to the base class. Every instance of
        /// the registry therefore reports the same object, not a copy.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static definition table to the base class. Lookups go by the full identifier
        /// key, for example "EVNOVANDataTokenTypeArray.__get_Rank__SystemInt32". The Variable_
        /// entry is the only one with non-empty defaults. Its five values line up by position with
        /// its five IN parameters: a null value, the name "newTokenType[]Variable", public false,
        /// synced false and a null syncMode.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
