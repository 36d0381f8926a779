/*
 * Describes, as data, the graph nodes that work on arrays of UnityEngine.TrailRenderer. Each entry
 * in a static table is keyed by a signature string: the array's members, indexers, constructor and
 * a variable node. The registry class hands that table, and an empty table of further registries,
 * to its base class through two overridden properties. All the data is built once, when the class
 * is first used, and is shared by every instance. No method here runs logic of its own, so any
 * change is made by editing entries in the table.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state. Both overridden properties return static dictionaries, so every
    /// instance of this registry exposes the very same two dictionary objects. A change made to
    /// them through one instance is seen by all others.
    /// </summary>
    public class UnityEngineTrailRendererArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so this registry reports no nested
        /// registries. The readonly modifier only stops the field from being reassigned; the
        /// dictionary's contents can still be changed by code that gets it through the
        /// NextRegistries property.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Each key repeats the second constructor argument of its own definition, which must stay
        /// true when editing. The key has the form type name, double underscore, member name,
        /// double underscore, parameter type names joined by single underscores, double underscore,
        /// return type. For example, GetValue with two int indices returning object is
        /// "UnityEngineTrailRendererArray.__GetValue__SystemInt32_SystemInt32__SystemObject".
        /// Members with no parameters, such as Clone, drop the parameter segment, and void members
        /// end in SystemVoid. Display names are shared by overloads, such as the eight
        /// "TrailRenderer[] GetValue" entries, so only the key tells them apart. A repeated key
        /// makes the collection initializer throw during static initialization, and the class then
        /// cannot load at all.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineTrailRendererArray.__Clone__SystemObject", new UdonNodeDefinition("TrailRenderer[] Clone", "UnityEngineTrailRendererArray.__Clone__SystemObject", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(object) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("TrailRenderer[] CopyTo", "UnityEngineTrailRendererArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: true) 
            },
            {
                "UnityEngineTrailRendererArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("TrailRenderer[] CopyTo", "UnityEngineTrailRendererArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: true) 
            },
            {
                "UnityEngineTrailRendererArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("TrailRenderer[] Equals", "UnityEngineTrailRendererArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(bool) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("TrailRenderer[] GetEnumerator", "UnityEngineTrailRendererArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Collections.IEnumerator) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("TrailRenderer[] GetHashCode", "UnityEngineTrailRendererArray.__GetHashCode__SystemInt32", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(int) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("TrailRenderer[] GetLength", "UnityEngineTrailRendererArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(int) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("TrailRenderer[] GetLongLength", "UnityEngineTrailRendererArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(long) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("TrailRenderer[] GetLowerBound", "UnityEngineTrailRendererArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(int) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__GetType__SystemType", new UdonNodeDefinition("TrailRenderer[] GetType", "UnityEngineTrailRendererArray.__GetType__SystemType", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(Type) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("TrailRenderer[] GetUpperBound", "UnityEngineTrailRendererArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(int) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("TrailRenderer[] GetValue", "UnityEngineTrailRendererArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(object) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("TrailRenderer[] GetValue", "UnityEngineTrailRendererArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(object) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("TrailRenderer[] GetValue", "UnityEngineTrailRendererArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(object) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("TrailRenderer[] GetValue", "UnityEngineTrailRendererArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(object) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("TrailRenderer[] GetValue", "UnityEngineTrailRendererArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(object) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("TrailRenderer[] GetValue", "UnityEngineTrailRendererArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(object) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("TrailRenderer[] GetValue", "UnityEngineTrailRendererArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(object) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("TrailRenderer[] GetValue", "UnityEngineTrailRendererArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(object) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__Get__SystemInt32__UnityEngineTrailRenderer", new UdonNodeDefinition("TrailRenderer[] Get", "UnityEngineTrailRendererArray.__Get__SystemInt32__UnityEngineTrailRenderer", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int) },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(UnityEngine.TrailRenderer) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__Initialize__SystemVoid", new UdonNodeDefinition("TrailRenderer[] Initialize", "UnityEngineTrailRendererArray.__Initialize__SystemVoid", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: true) 
            },
            {
                "UnityEngineTrailRendererArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("TrailRenderer[] SetValue", "UnityEngineTrailRendererArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: true) 
            },
            {
                "UnityEngineTrailRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("TrailRenderer[] SetValue", "UnityEngineTrailRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: true) 
            },
            {
                "UnityEngineTrailRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("TrailRenderer[] SetValue", "UnityEngineTrailRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: true) 
            },
            {
                "UnityEngineTrailRendererArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("TrailRenderer[] SetValue", "UnityEngineTrailRendererArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: true) 
            },
            {
                "UnityEngineTrailRendererArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("TrailRenderer[] SetValue", "UnityEngineTrailRendererArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: true) 
            },
            {
                "UnityEngineTrailRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("TrailRenderer[] SetValue", "UnityEngineTrailRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: true) 
            },
            {
                "UnityEngineTrailRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("TrailRenderer[] SetValue", "UnityEngineTrailRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: true) 
            },
            {
                "UnityEngineTrailRendererArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("TrailRenderer[] SetValue", "UnityEngineTrailRendererArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: true) 
            },
            {
                "UnityEngineTrailRendererArray.__Set__SystemInt32_UnityEngineTrailRenderer__SystemVoid", new UdonNodeDefinition("TrailRenderer[] Set", "UnityEngineTrailRendererArray.__Set__SystemInt32_UnityEngineTrailRenderer__SystemVoid", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int) },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(UnityEngine.TrailRenderer) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: true) 
            },
            {
                "UnityEngineTrailRendererArray.__ToString__SystemString", new UdonNodeDefinition("TrailRenderer[] ToString", "UnityEngineTrailRendererArray.__ToString__SystemString", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(string) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__ctor__SystemInt32__UnityEngineTrailRendererArray", new UdonNodeDefinition("ctor", "UnityEngineTrailRendererArray.__ctor__SystemInt32__UnityEngineTrailRendererArray", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(int) },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(UnityEngine.TrailRenderer[]) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("TrailRenderer[] get_IsFixedSize", "UnityEngineTrailRendererArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(bool) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("TrailRenderer[] get_IsReadOnly", "UnityEngineTrailRendererArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(bool) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("TrailRenderer[] get_IsSynchronized", "UnityEngineTrailRendererArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(bool) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__get_Length__SystemInt32", new UdonNodeDefinition("TrailRenderer[] get_Length", "UnityEngineTrailRendererArray.__get_Length__SystemInt32", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(int) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("TrailRenderer[] get_LongLength", "UnityEngineTrailRendererArray.__get_LongLength__SystemInt64", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(long) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__get_Rank__SystemInt32", new UdonNodeDefinition("TrailRenderer[] get_Rank", "UnityEngineTrailRendererArray.__get_Rank__SystemInt32", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(int) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "UnityEngineTrailRendererArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("TrailRenderer[] get_SyncRoot", "UnityEngineTrailRendererArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(object) },
                }, new string[0] {}, new string[0] {}, new object[0] {}, isStatic: false) 
            },
            {
                "Variable_UnityEngineTrailRendererArray", new UdonNodeDefinition("TrailRenderer[]", "Variable_UnityEngineTrailRendererArray", typeof(UnityEngine.TrailRenderer[]), new []
                {
                    new UdonNodeParameter() { name = "TrailRenderer[]", type = typeof(UnityEngine.TrailRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0] {}, new string[0] {}, new object[] { null, "newTrailRenderer[]Variable", false, false, null }, isStatic: false) 
            },
        };

        /// <summary>
        /// Returns the static field itself rather than a copy. The base class and any caller
        /// therefore see the same empty dictionary for the lifetime of the program.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the whole table built above, again by reference. Within each entry's parameter
        /// array, the parameters are given in a set order. Instance members list the "instance"
        /// input first, then the other inputs in call order, then the single OUT for the return
        /// value; void members such as CopyTo and SetValue have no OUT. The ctor entry has no
        /// instance input. Its int length goes in and a TrailRenderer[] comes out. The variable
        /// entry pairs its five inputs with its five default values by position. It gives null for
        /// the array value, "newTrailRenderer[]Variable" for name, false for public, false for
        /// synced and null for syncMode.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
