/*
 * Describes the graph nodes offered for arrays of UnityEngine.UI.Slider.SliderEvent: one
 * definition for each exposed array member, one for the array constructor and one for a variable
 * of that type. Each definition is stored under a signature string. The class passes these to
 * BaseNodeRegistry through two overridden properties, NodeDefinitions and NextRegistries. Both
 * properties return static dictionaries that are built once, when the type is first initialized,
 * so every instance of the registry shares the same contents.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no instance fields, constructors or methods. All of its behaviour comes from the base
    /// class reading the two overridden properties below, so changing what this registry offers
    /// means editing the static tables.
    /// </summary>
    public class UnityEngineUISliderSliderEventArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Stays empty: no entry is given in its initializer and nothing in this class adds one.
        /// The field is static readonly, so the reference cannot be replaced, but any code holding
        /// the dictionary could still change its contents for all instances.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = 
            new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Returns the same shared empty dictionary on every call; it does not build a new one.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Each key is the same string as the second constructor argument of its
        /// UdonNodeDefinition, and a new entry must keep the two equal. In a key, the text after
        /// the first double underscore is the member name, then the parameter types joined by
        /// single underscores, then the return type. For example,
        /// __GetValue__SystemInt64_SystemInt64__SystemObject is GetValue taking two long indices
        /// and returning object. Members without parameters skip that middle part, as in
        /// __GetHashCode__SystemInt32. The collection initializer calls Add, so a duplicated key
        /// throws while the type initializes and the registry cannot be used.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = 
            new Dictionary<string, UdonNodeDefinition>
                {
                    { "UnityEngineUISliderSliderEventArray.__Clone__SystemObject", new UdonNodeDefinition("SliderEvent[] Clone", "UnityEngineUISliderSliderEventArray.__Clone__SystemObject", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, true) },
                    { "UnityEngineUISliderSliderEventArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("SliderEvent[] CopyTo", "UnityEngineUISliderSliderEventArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{}, true) },
                    { "UnityEngineUISliderSliderEventArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("SliderEvent[] CopyTo", "UnityEngineUISliderSliderEventArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{}, true) },
                    { "UnityEngineUISliderSliderEventArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("SliderEvent[] Equals", "UnityEngineUISliderSliderEventArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, true) },
                    { "UnityEngineUISliderSliderEventArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("SliderEvent[] GetEnumerator", "UnityEngineUISliderSliderEventArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, false) },
                    { "UnityEngineUISliderSliderEventArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("SliderEvent[] GetHashCode", "UnityEngineUISliderSliderEventArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, false) },
                    { "UnityEngineUISliderSliderEventArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("SliderEvent[] GetLength", "UnityEngineUISliderSliderEventArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, false) },
                    { "UnityEngineUISliderSliderEventArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("SliderEvent[] GetLongLength", "UnityEngineUISliderSliderEventArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, false) },
                    { "UnityEngineUISliderSliderEventArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("SliderEvent[] GetLowerBound", "UnityEngineUISliderSliderEventArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, false) },
                    { "UnityEngineUISliderSliderEventArray.__GetType__SystemType", new UdonNodeDefinition("SliderEvent[] GetType", "UnityEngineUISliderSliderEventArray.__GetType__SystemType", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, false) },
                    { "UnityEngineUISliderSliderEventArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("SliderEvent[] GetUpperBound", "UnityEngineUISliderSliderEventArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, false) },
                    { "UnityEngineUISliderSliderEventArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("SliderEvent[] GetValue", "UnityEngineUISliderSliderEventArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, false) },
                    { "UnityEngineUISliderSliderEventArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("SliderEvent[] GetValue", "UnityEngineUISliderSliderEventArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, false) },
                    { "UnityEngineUISliderSliderEventArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("SliderEvent[] GetValue", "UnityEngineUISliderSliderEventArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, false) },
                    { "UnityEngineUISliderSliderEventArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("SliderEvent[] GetValue", "UnityEngineUISliderSliderEventArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, false) },
                    { "UnityEngineUISliderSliderEventArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("SliderEvent[] GetValue", "UnityEngineUISliderSliderEventArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, false) },
                    { "UnityEngineUISliderSliderEventArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("SliderEvent[] GetValue", "UnityEngineUISliderSliderEventArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, false) },
                    { "UnityEngineUISliderSliderEventArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("SliderEvent[] GetValue", "UnityEngineUISliderSliderEventArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, false) },
                    { "UnityEngineUISliderSliderEventArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("SliderEvent[] GetValue", "UnityEngineUISliderSliderEventArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, false) },
                    { "UnityEngineUISliderSliderEventArray.__Initialize__SystemVoid", new UdonNodeDefinition("SliderEvent[] Initialize", "UnityEngineUISliderSliderEventArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{}, true) },
                    { "UnityEngineUISliderSliderEventArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("SliderEvent[] SetValue", "UnityEngineUISliderSliderEventArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{}, true) },
                    { "UnityEngineUISliderSliderEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("SliderEvent[] SetValue", "UnityEngineUISliderSliderEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{}, true) },
                    { "UnityEngineUISliderSliderEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("SliderEvent[] SetValue", "UnityEngineUISliderSliderEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{}, true) },
                    { "UnityEngineUISliderSliderEventArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("SliderEvent[] SetValue", "UnityEngineUISliderSliderEventArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{}, true) },
                    { "UnityEngineUISliderSliderEventArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("SliderEvent[] SetValue", "UnityEngineUISliderSliderEventArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{}, true) },
                    { "UnityEngineUISliderSliderEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("SliderEvent[] SetValue", "UnityEngineUISliderSliderEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{}, true) },
                    { "UnityEngineUISliderSliderEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("SliderEvent[] SetValue", "UnityEngineUISliderSliderEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{}, true) },
                    { "UnityEngineUISliderSliderEventArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("SliderEvent[] SetValue", "UnityEngineUISliderSliderEventArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{}, true) },
                    { "UnityEngineUISliderSliderEventArray.__ToString__SystemString", new UdonNodeDefinition("SliderEvent[] ToString", "UnityEngineUISliderSliderEventArray.__ToString__SystemString", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, true) },
                    { "UnityEngineUISliderSliderEventArray.__ctor__SystemInt32__UnityEngineUISliderSliderEventArray", new UdonNodeDefinition("ctor", "UnityEngineUISliderSliderEventArray.__ctor__SystemInt32__UnityEngineUISliderSliderEventArray", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "__0_param", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__0_return", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, false) },
                    { "UnityEngineUISliderSliderEventArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("SliderEvent[] get_IsFixedSize", "UnityEngineUISliderSliderEventArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, false) },
                    { "UnityEngineUISliderSliderEventArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("SliderEvent[] get_IsReadOnly", "UnityEngineUISliderSliderEventArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, false) },
                    { "UnityEngineUISliderSliderEventArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("SliderEvent[] get_IsSynchronized", "UnityEngineUISliderSliderEventArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, false) },
                    { "UnityEngineUISliderSliderEventArray.__get_Length__SystemInt32", new UdonNodeDefinition("SliderEvent[] get_Length", "UnityEngineUISliderSliderEventArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, false) },
                    { "UnityEngineUISliderSliderEventArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("SliderEvent[] get_LongLength", "UnityEngineUISliderSliderEventArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, false) },
                    { "UnityEngineUISliderSliderEventArray.__get_Rank__SystemInt32", new UdonNodeDefinition("SliderEvent[] get_Rank", "UnityEngineUISliderSliderEventArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, false) },
                    { "UnityEngineUISliderSliderEventArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("SliderEvent[] get_SyncRoot", "UnityEngineUISliderSliderEventArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{}, false) },
                    { "Variable_UnityEngineUISliderSliderEventArray", new UdonNodeDefinition("SliderEvent[]", "Variable_UnityEngineUISliderSliderEventArray", typeof(UnityEngine.UI.Slider.SliderEvent[]), new[]
                    {
                        new UdonNodeParameter { name = "SliderEvent[]", type = typeof(UnityEngine.UI.Slider.SliderEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ null, "newSliderEvent[]Variable", false, false, null }, false) },
                };
        /// <summary>
        /// Returns the shared static table built above, not a copy. Anything the base class or
        /// other callers do to the returned dictionary affects every registry instance of this
        /// type.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
