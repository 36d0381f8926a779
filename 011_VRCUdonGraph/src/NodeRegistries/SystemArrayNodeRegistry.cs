/*
 * Publishes a fixed table of graph node definitions for System.Array members, plus one
 * array-variable node, to the shared registry base class. Both static dictionaries are built once,
 * when the type is first used, from collection initializers. The class has no logic of its own:
 * two overridden properties hand those same dictionary objects to BaseNodeRegistry, so whatever
 * lookup or enumeration the base class does reads this table directly. The child-registry map is
 * empty, so nothing is nested below this registry. Every instance of the class returns the same
 * two dictionaries.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Instance members such as GetValue, CopyTo and get_Length take a leading parameter named
    /// instance of type Array. Static members such as Copy, Sort, IndexOf and CreateInstance start
    /// directly with their own arguments. A new entry must follow whichever of these two shapes
    /// matches the member it describes.
    /// </summary>
    public class SystemArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This map is empty, so any walk through NextRegistries from this registry finds no child
        /// registries. The field is readonly but the Dictionary is mutable. An Add made through the
        /// property would be visible to every instance and every caller for the rest of the
        /// process, because no copy is ever made.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {

        };

        /// <summary>
        /// Each key repeats the definition's second constructor argument and encodes the signature:
        /// the type prefix, the member name between double underscores, the parameter types joined
        /// by single underscores, then the return type. For example,
        /// SystemArray.__CopyTo__SystemArray_SystemInt64__SystemVoid has an instance input, an
        /// Array input and a long input, and no OUT entry because it returns void. When a member
        /// returns a value, the value appears as a final OUT parameter with a null name. Overloads
        /// share display names such as Array Copy, so only the key tells them apart. A repeated key
        /// makes the initializer's Add throw during type initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {"SystemArray.__BinarySearch__SystemArray_SystemInt32_SystemInt32_SystemObject__SystemInt32", new UdonNodeDefinition("Array BinarySearch", "SystemArray.__BinarySearch__SystemArray_SystemInt32_SystemInt32_SystemObject__SystemInt32", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "length", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__BinarySearch__SystemArray_SystemObject__SystemInt32", new UdonNodeDefinition("Array BinarySearch", "SystemArray.__BinarySearch__SystemArray_SystemObject__SystemInt32", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__BinarySearch__TArray_SystemInt32_SystemInt32_T__SystemInt32", new UdonNodeDefinition("Array BinarySearch", "SystemArray.__BinarySearch__TArray_SystemInt32_SystemInt32_T__SystemInt32", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "array", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "length", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__BinarySearch__TArray_T__SystemInt32", new UdonNodeDefinition("Array BinarySearch", "SystemArray.__BinarySearch__TArray_T__SystemInt32", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "array", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__Clear__SystemArray_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Array Clear", "SystemArray.__Clear__SystemArray_SystemInt32_SystemInt32__SystemVoid", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "length", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__Clone__SystemObject", new UdonNodeDefinition("Array Clone", "SystemArray.__Clone__SystemObject", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__ConstrainedCopy__SystemArray_SystemInt32_SystemArray_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Array ConstrainedCopy", "SystemArray.__ConstrainedCopy__SystemArray_SystemInt32_SystemArray_SystemInt32_SystemInt32__SystemVoid", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "sourceArray", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "sourceIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "destinationArray", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "destinationIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "length", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Array CopyTo", "SystemArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Array CopyTo", "SystemArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__Copy__SystemArray_SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Array Copy", "SystemArray.__Copy__SystemArray_SystemArray_SystemInt32__SystemVoid", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "sourceArray", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "destinationArray", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "length", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__Copy__SystemArray_SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Array Copy", "SystemArray.__Copy__SystemArray_SystemArray_SystemInt64__SystemVoid", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "sourceArray", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "destinationArray", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "length", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__Copy__SystemArray_SystemInt32_SystemArray_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Array Copy", "SystemArray.__Copy__SystemArray_SystemInt32_SystemArray_SystemInt32_SystemInt32__SystemVoid", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "sourceArray", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "sourceIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "destinationArray", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "destinationIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "length", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__Copy__SystemArray_SystemInt64_SystemArray_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Array Copy", "SystemArray.__Copy__SystemArray_SystemInt64_SystemArray_SystemInt64_SystemInt64__SystemVoid", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "sourceArray", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "sourceIndex", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "destinationArray", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "destinationIndex", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "length", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__CreateInstance__SystemType_SystemInt32Array_SystemInt32Array__SystemArray", new UdonNodeDefinition("Array CreateInstance", "SystemArray.__CreateInstance__SystemType_SystemInt32Array_SystemInt32Array__SystemArray", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "elementType", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "lengths", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "lowerBounds", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__CreateInstance__SystemType_SystemInt32Array__SystemArray", new UdonNodeDefinition("Array CreateInstance", "SystemArray.__CreateInstance__SystemType_SystemInt32Array__SystemArray", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "elementType", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "lengths", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__CreateInstance__SystemType_SystemInt32_SystemInt32_SystemInt32__SystemArray", new UdonNodeDefinition("Array CreateInstance", "SystemArray.__CreateInstance__SystemType_SystemInt32_SystemInt32_SystemInt32__SystemArray", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "elementType", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "length1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "length2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "length3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__CreateInstance__SystemType_SystemInt32_SystemInt32__SystemArray", new UdonNodeDefinition("Array CreateInstance", "SystemArray.__CreateInstance__SystemType_SystemInt32_SystemInt32__SystemArray", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "elementType", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "length1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "length2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__CreateInstance__SystemType_SystemInt32__SystemArray", new UdonNodeDefinition("Array CreateInstance", "SystemArray.__CreateInstance__SystemType_SystemInt32__SystemArray", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "elementType", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "length", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__CreateInstance__SystemType_SystemInt64Array__SystemArray", new UdonNodeDefinition("Array CreateInstance", "SystemArray.__CreateInstance__SystemType_SystemInt64Array__SystemArray", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "elementType", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "lengths", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Array Equals", "SystemArray.__Equals__SystemObject__SystemBoolean", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Array GetEnumerator", "SystemArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SystemArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Array GetHashCode", "SystemArray.__GetHashCode__SystemInt32", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SystemArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Array GetLength", "SystemArray.__GetLength__SystemInt32__SystemInt32", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SystemArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Array GetLongLength", "SystemArray.__GetLongLength__SystemInt32__SystemInt64", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SystemArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Array GetLowerBound", "SystemArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SystemArray.__GetType__SystemType", new UdonNodeDefinition("Array GetType", "SystemArray.__GetType__SystemType", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SystemArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Array GetUpperBound", "SystemArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SystemArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Array GetValue", "SystemArray.__GetValue__SystemInt32Array__SystemObject", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SystemArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Array GetValue", "SystemArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SystemArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Array GetValue", "SystemArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SystemArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Array GetValue", "SystemArray.__GetValue__SystemInt32__SystemObject", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SystemArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Array GetValue", "SystemArray.__GetValue__SystemInt64Array__SystemObject", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SystemArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Array GetValue", "SystemArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SystemArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Array GetValue", "SystemArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SystemArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Array GetValue", "SystemArray.__GetValue__SystemInt64__SystemObject", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SystemArray.__IndexOf__SystemArray_SystemObject_SystemInt32_SystemInt32__SystemInt32", new UdonNodeDefinition("Array IndexOf", "SystemArray.__IndexOf__SystemArray_SystemObject_SystemInt32_SystemInt32__SystemInt32", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "count", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__IndexOf__SystemArray_SystemObject_SystemInt32__SystemInt32", new UdonNodeDefinition("Array IndexOf", "SystemArray.__IndexOf__SystemArray_SystemObject_SystemInt32__SystemInt32", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__IndexOf__SystemArray_SystemObject__SystemInt32", new UdonNodeDefinition("Array IndexOf", "SystemArray.__IndexOf__SystemArray_SystemObject__SystemInt32", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__IndexOf__TArray_T_SystemInt32_SystemInt32__SystemInt32", new UdonNodeDefinition("Array IndexOf", "SystemArray.__IndexOf__TArray_T_SystemInt32_SystemInt32__SystemInt32", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "array", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "count", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__IndexOf__TArray_T_SystemInt32__SystemInt32", new UdonNodeDefinition("Array IndexOf", "SystemArray.__IndexOf__TArray_T_SystemInt32__SystemInt32", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "array", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__IndexOf__TArray_T__SystemInt32", new UdonNodeDefinition("Array IndexOf", "SystemArray.__IndexOf__TArray_T__SystemInt32", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "array", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__Initialize__SystemVoid", new UdonNodeDefinition("Array Initialize", "SystemArray.__Initialize__SystemVoid", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__LastIndexOf__SystemArray_SystemObject_SystemInt32_SystemInt32__SystemInt32", new UdonNodeDefinition("Array LastIndexOf", "SystemArray.__LastIndexOf__SystemArray_SystemObject_SystemInt32_SystemInt32__SystemInt32", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "count", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__LastIndexOf__SystemArray_SystemObject_SystemInt32__SystemInt32", new UdonNodeDefinition("Array LastIndexOf", "SystemArray.__LastIndexOf__SystemArray_SystemObject_SystemInt32__SystemInt32", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__LastIndexOf__SystemArray_SystemObject__SystemInt32", new UdonNodeDefinition("Array LastIndexOf", "SystemArray.__LastIndexOf__SystemArray_SystemObject__SystemInt32", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__LastIndexOf__TArray_T_SystemInt32_SystemInt32__SystemInt32", new UdonNodeDefinition("Array LastIndexOf", "SystemArray.__LastIndexOf__TArray_T_SystemInt32_SystemInt32__SystemInt32", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "array", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "count", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__LastIndexOf__TArray_T_SystemInt32__SystemInt32", new UdonNodeDefinition("Array LastIndexOf", "SystemArray.__LastIndexOf__TArray_T_SystemInt32__SystemInt32", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "array", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__LastIndexOf__TArray_T__SystemInt32", new UdonNodeDefinition("Array LastIndexOf", "SystemArray.__LastIndexOf__TArray_T__SystemInt32", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "array", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__Reverse__SystemArray_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Array Reverse", "SystemArray.__Reverse__SystemArray_SystemInt32_SystemInt32__SystemVoid", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "length", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__Reverse__SystemArray__SystemVoid", new UdonNodeDefinition("Array Reverse", "SystemArray.__Reverse__SystemArray__SystemVoid", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Array SetValue", "SystemArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Array SetValue", "SystemArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Array SetValue", "SystemArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Array SetValue", "SystemArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Array SetValue", "SystemArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Array SetValue", "SystemArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Array SetValue", "SystemArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Array SetValue", "SystemArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__Sort__SystemArray_SystemArray_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Array Sort", "SystemArray.__Sort__SystemArray_SystemArray_SystemInt32_SystemInt32__SystemVoid", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "keys", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "items", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "length", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__Sort__SystemArray_SystemArray__SystemVoid", new UdonNodeDefinition("Array Sort", "SystemArray.__Sort__SystemArray_SystemArray__SystemVoid", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "keys", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "items", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__Sort__SystemArray_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Array Sort", "SystemArray.__Sort__SystemArray_SystemInt32_SystemInt32__SystemVoid", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "length", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__Sort__SystemArray__SystemVoid", new UdonNodeDefinition("Array Sort", "SystemArray.__Sort__SystemArray__SystemVoid", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__ToString__SystemString", new UdonNodeDefinition("Array ToString", "SystemArray.__ToString__SystemString", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"SystemArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Array get_IsFixedSize", "SystemArray.__get_IsFixedSize__SystemBoolean", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SystemArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Array get_IsReadOnly", "SystemArray.__get_IsReadOnly__SystemBoolean", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SystemArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Array get_IsSynchronized", "SystemArray.__get_IsSynchronized__SystemBoolean", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SystemArray.__get_Length__SystemInt32", new UdonNodeDefinition("Array get_Length", "SystemArray.__get_Length__SystemInt32", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SystemArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Array get_LongLength", "SystemArray.__get_LongLength__SystemInt64", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SystemArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Array get_Rank", "SystemArray.__get_Rank__SystemInt32", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"SystemArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Array get_SyncRoot", "SystemArray.__get_SyncRoot__SystemObject", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"Variable_SystemArray", new UdonNodeDefinition("Array", "Variable_SystemArray", typeof(Array), new []
                {
                    new UdonNodeParameter() { name = "Array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                }, new string[]{}, new string[]{}, new object[]{null, "newArrayVariable", false, false, null}, false)},
        };
        
        /// <summary>
        /// Returns the same empty static map on every read rather than a fresh one, so the base
        /// class and all instances see one shared object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static definition table as-is. The generic TArray_T entries declare
        /// UnityEngine.Object[] and UnityEngine.Object as their array and value types.
        /// Variable_SystemArray is the only entry with default values: its five inputs (Array,
        /// name, public, synced and syncMode) line up by position with null, newArrayVariable,
        /// false, false and null. Reordering either list shifts which default lands on which input.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
