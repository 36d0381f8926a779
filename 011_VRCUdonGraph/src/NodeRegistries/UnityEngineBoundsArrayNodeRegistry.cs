/*
 * Builds a fixed lookup table that describes, as graph node definitions, the operations a graph
 * can perform on a UnityEngine Bounds array. Each entry pairs a string key with a
 * UdonNodeDefinition carrying a display name, the same key again, the array type, and an ordered
 * list of input and output parameters. The entries cover a constant, a variable, a length
 * constructor, typed and object-typed element reads and writes, and the members every .NET array
 * exposes. Both tables are static and are filled once during type initialization. The two
 * overriding properties at the bottom hand them to the BaseNodeRegistry base class, so no
 * per-instance setup or call order is needed.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state: the class consists only of two static tables and the two property
    /// overrides that expose them. Any number of instances therefore see identical definitions, and
    /// creating one costs nothing beyond the object itself.
    /// </summary>
    public class UnityEngineBoundsArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty, and nothing in this class ever adds to it, so the NextRegistries property
        /// always reports a registry with no child registries under it. It is static and readonly,
        /// so the field cannot be reassigned, although the dictionary it points to can still be
        /// changed through the property.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Maps 41 keys, and each key is repeated as the definition's second argument. Array-member
        /// keys follow the pattern Type.__Method__ParameterTypes__ReturnType, so
        /// "UnityEngineBoundsArray.__GetValue__SystemInt32_SystemInt32__SystemObject" takes two
        /// ints and yields object. Each key ending in __SystemVoid has only IN parameters and
        /// passes true as the final argument, while every other entry omits it. Outputs are always
        /// unnamed. Get and Set read and write Bounds directly, whereas GetValue, SetValue and
        /// Clone work through object. The Variable entry's defaults follow its parameter order, so
        /// an unconfigured variable is named "newBounds[]Variable", neither public nor synced, with
        /// null initial value and null syncMode.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "Const_UnityEngineBoundsArray", new UdonNodeDefinition("Bounds[]", "Const_UnityEngineBoundsArray", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "Bounds[]", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[]{ }, new string[]{ }, new object[]{ }) },
            { "UnityEngineBoundsArray.__Clone__SystemObject", new UdonNodeDefinition("Bounds[] Clone", "UnityEngineBoundsArray.__Clone__SystemObject", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[]{ }, new string[]{ }, new object[]{ }) },
            { "UnityEngineBoundsArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Bounds[] CopyTo", "UnityEngineBoundsArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineBoundsArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Bounds[] CopyTo", "UnityEngineBoundsArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineBoundsArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Bounds[] Equals", "UnityEngineBoundsArray.__Equals__SystemObject__SystemBoolean", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[]{ }, new string[]{ }, new object[]{ }) },
            { "UnityEngineBoundsArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Bounds[] GetEnumerator", "UnityEngineBoundsArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[]{ }, new string[]{ }, new object[]{ }) },
            { "UnityEngineBoundsArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Bounds[] GetHashCode", "UnityEngineBoundsArray.__GetHashCode__SystemInt32", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[]{ }, new string[]{ }, new object[]{ }) },
            { "UnityEngineBoundsArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Bounds[] GetLength", "UnityEngineBoundsArray.__GetLength__SystemInt32__SystemInt32", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[]{ }, new string[]{ }, new object[]{ }) },
            { "UnityEngineBoundsArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Bounds[] GetLongLength", "UnityEngineBoundsArray.__GetLongLength__SystemInt32__SystemInt64", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[]{ }, new string[]{ }, new object[]{ }) },
            { "UnityEngineBoundsArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Bounds[] GetLowerBound", "UnityEngineBoundsArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[]{ }, new string[]{ }, new object[]{ }) },
            { "UnityEngineBoundsArray.__GetType__SystemType", new UdonNodeDefinition("Bounds[] GetType", "UnityEngineBoundsArray.__GetType__SystemType", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[]{ }, new string[]{ }, new object[]{ }) },
            { "UnityEngineBoundsArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Bounds[] GetUpperBound", "UnityEngineBoundsArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[]{ }, new string[]{ }, new object[]{ }) },
            { "UnityEngineBoundsArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Bounds[] GetValue", "UnityEngineBoundsArray.__GetValue__SystemInt32Array__SystemObject", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[]{ }, new string[]{ }, new object[]{ }) },
            { "UnityEngineBoundsArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Bounds[] GetValue", "UnityEngineBoundsArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[]{ }, new string[]{ }, new object[]{ }) },
            { "UnityEngineBoundsArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Bounds[] GetValue", "UnityEngineBoundsArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[]{ }, new string[]{ }, new object[]{ }) },
            { "UnityEngineBoundsArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Bounds[] GetValue", "UnityEngineBoundsArray.__GetValue__SystemInt32__SystemObject", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[]{ }, new string[]{ }, new object[]{ }) },
            { "UnityEngineBoundsArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Bounds[] GetValue", "UnityEngineBoundsArray.__GetValue__SystemInt64Array__SystemObject", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[]{ }, new string[]{ }, new object[]{ }) },
            { "UnityEngineBoundsArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Bounds[] GetValue", "UnityEngineBoundsArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[]{ }, new string[]{ }, new object[]{ }) },
            { "UnityEngineBoundsArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Bounds[] GetValue", "UnityEngineBoundsArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[]{ }, new string[]{ }, new object[]{ }) },
            { "UnityEngineBoundsArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Bounds[] GetValue", "UnityEngineBoundsArray.__GetValue__SystemInt64__SystemObject", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[]{ }, new string[]{ }, new object[]{ }) },
            { "UnityEngineBoundsArray.__Get__SystemInt32__UnityEngineBounds", new UdonNodeDefinition("Bounds[] Get", "UnityEngineBoundsArray.__Get__SystemInt32__UnityEngineBounds", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[]{ }, new string[]{ }, new object[]{ }) },
            { "UnityEngineBoundsArray.__Initialize__SystemVoid", new UdonNodeDefinition("Bounds[] Initialize", "UnityEngineBoundsArray.__Initialize__SystemVoid", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineBoundsArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Bounds[] SetValue", "UnityEngineBoundsArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineBoundsArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Bounds[] SetValue", "UnityEngineBoundsArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineBoundsArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Bounds[] SetValue", "UnityEngineBoundsArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineBoundsArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Bounds[] SetValue", "UnityEngineBoundsArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineBoundsArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Bounds[] SetValue", "UnityEngineBoundsArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineBoundsArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Bounds[] SetValue", "UnityEngineBoundsArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineBoundsArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Bounds[] SetValue", "UnityEngineBoundsArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineBoundsArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Bounds[] SetValue", "UnityEngineBoundsArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineBoundsArray.__Set__SystemInt32_UnityEngineBounds__SystemVoid", new UdonNodeDefinition("Bounds[] Set", "UnityEngineBoundsArray.__Set__SystemInt32_UnityEngineBounds__SystemVoid", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineBoundsArray.__ToString__SystemString", new UdonNodeDefinition("Bounds[] ToString", "UnityEngineBoundsArray.__ToString__SystemString", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN },
               new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{ }, new string[]{ }, new object[]{ }) }, 
            { "UnityEngineBoundsArray.__ctor__SystemInt32__UnityEngineBoundsArray", new UdonNodeDefinition("ctor", "UnityEngineBoundsArray.__ctor__SystemInt32__UnityEngineBoundsArray", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[]{ }, new string[]{ }, new object[]{ }) },
            { "UnityEngineBoundsArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Bounds[] get_IsFixedSize", "UnityEngineBoundsArray.__get_IsFixedSize__SystemBoolean", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{ }, new string[]{ }, new object[]{ }) }, 
            { "UnityEngineBoundsArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Bounds[] get_IsReadOnly", "UnityEngineBoundsArray.__get_IsReadOnly__SystemBoolean", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{ }, new string[]{ }, new object[]{ }) }, 
            { "UnityEngineBoundsArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Bounds[] get_IsSynchronized", "UnityEngineBoundsArray.__get_IsSynchronized__SystemBoolean", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{ }, new string[]{ }, new object[]{ }) }, 
            { "UnityEngineBoundsArray.__get_Length__SystemInt32", new UdonNodeDefinition("Bounds[] get_Length", "UnityEngineBoundsArray.__get_Length__SystemInt32", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{ }, new string[]{ }, new object[]{ }) }, 
            { "UnityEngineBoundsArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Bounds[] get_LongLength", "UnityEngineBoundsArray.__get_LongLength__SystemInt64", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{ }, new string[]{ }, new object[]{ }) }, 
            { "UnityEngineBoundsArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Bounds[] get_Rank", "UnityEngineBoundsArray.__get_Rank__SystemInt32", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{ }, new string[]{ }, new object[]{ }) }, 
            { "UnityEngineBoundsArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Bounds[] get_SyncRoot", "UnityEngineBoundsArray.__get_SyncRoot__SystemObject", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{ }, new string[]{ }, new object[]{ }) }, 
            { "Variable_UnityEngineBoundsArray", new UdonNodeDefinition("Bounds[]", "Variable_UnityEngineBoundsArray", typeof(Bounds[]), new[] {
                new UdonNodeParameter() { name = "Bounds[]", type = typeof(Bounds[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, 
            }, new string[]{ }, new string[]{ }, new object[]{ null, "newBounds[]Variable", false, false, null }) },
        };
        /// <summary>
        /// Returns the same static dictionary on every call rather than a copy. Any entry added
        /// through this property on one instance is therefore visible through every instance of
        /// this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static definition table by reference, so lookups by key, such as
        /// "UnityEngineBoundsArray.__get_Length__SystemInt32", resolve against one shared
        /// dictionary. Renaming a key in the table changes what callers must pass to find that
        /// node, because the key is the only lookup handle.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
