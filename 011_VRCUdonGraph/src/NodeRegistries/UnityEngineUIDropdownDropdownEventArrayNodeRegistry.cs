/*
 * Describes, as Udon graph node definitions, the members of
 * UnityEngine.UI.Dropdown.DropdownEvent[]. These are the array's clone, copy, equality,
 * enumeration, length, bound, rank and get/set-value members, plus a constructor and a variable
 * node. All definitions sit in one static dictionary built once when the class is first
 * initialized. The two overridden properties at the end hand that dictionary, and a second, empty
 * static dictionary of further registries, to BaseNodeRegistry. The base class reads them from
 * there. Nothing here runs an array member; each entry only records a node's identifier, display
 * name, owning type, parameter list and constructor arguments.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Each instance carries no state of its own. Both properties return static fields, so every
    /// instance exposes the very same dictionary objects. A change made through one instance's
    /// property is seen by all the others. The declared member type of every definition is the same
    /// array type, DropdownEvent[]. Lookups through NodeDefinitions succeed only for the exact key
    /// strings written below. String keys use the default string comparer, so case and every
    /// underscore must match.
    /// "UnityEngineUIDropdownDropdownEventArray.__Equals__SystemObject__SystemBoolean" is found,
    /// but the same text with a lowercase "equals" is not.
    /// </summary>
    public class UnityEngineUIDropdownDropdownEventArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// The map starts empty, and no code in this class adds to it, so the registry reports no
        /// nested registries. The field is readonly, which only stops the reference from being
        /// replaced; the Dictionary itself stays mutable. Because NextRegistries returns this
        /// instance directly rather than a copy, anything that adds entries through that property
        /// changes the map for every instance and for the rest of the process. It is static, so it
        /// is created once per application domain, before first use of the type.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Every key repeats the second constructor argument and is built as type prefix, "__",
        /// member name, "__", parameter types joined by "_", "__", return type. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" describes a node with two Int32
        /// inputs and an Object output. "__CopyTo__SystemArray_SystemInt64__SystemVoid" ends in
        /// SystemVoid and so has no OUT parameter. In instance entries, "instance" comes first,
        /// then the inputs, then an unnamed OUT when a value is returned. Display names repeat
        /// across overloads, so only keys are unique. Because the collection initializer calls Add,
        /// a duplicate key throws during type initialization and the whole type becomes unusable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineUIDropdownDropdownEventArray.__Clone__SystemObject",
                new UdonNodeDefinition("DropdownEvent[] Clone", "UnityEngineUIDropdownDropdownEventArray.__Clone__SystemObject", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("DropdownEvent[] CopyTo", "UnityEngineUIDropdownDropdownEventArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }                 }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("DropdownEvent[] CopyTo", "UnityEngineUIDropdownDropdownEventArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }                 }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("DropdownEvent[] Equals", "UnityEngineUIDropdownDropdownEventArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("DropdownEvent[] GetEnumerator", "UnityEngineUIDropdownDropdownEventArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("DropdownEvent[] GetHashCode", "UnityEngineUIDropdownDropdownEventArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("DropdownEvent[] GetLength", "UnityEngineUIDropdownDropdownEventArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("DropdownEvent[] GetLongLength", "UnityEngineUIDropdownDropdownEventArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("DropdownEvent[] GetLowerBound", "UnityEngineUIDropdownDropdownEventArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetType__SystemType",
                new UdonNodeDefinition("DropdownEvent[] GetType", "UnityEngineUIDropdownDropdownEventArray.__GetType__SystemType", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("DropdownEvent[] GetUpperBound", "UnityEngineUIDropdownDropdownEventArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("DropdownEvent[] GetValue", "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("DropdownEvent[] GetValue", "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("DropdownEvent[] GetValue", "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("DropdownEvent[] GetValue", "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("DropdownEvent[] GetValue", "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("DropdownEvent[] GetValue", "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("DropdownEvent[] GetValue", "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("DropdownEvent[] GetValue", "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("DropdownEvent[] Initialize", "UnityEngineUIDropdownDropdownEventArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }                 }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("DropdownEvent[] SetValue", "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN }                 }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("DropdownEvent[] SetValue", "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }                 }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("DropdownEvent[] SetValue", "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }                 }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("DropdownEvent[] SetValue", "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }                 }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("DropdownEvent[] SetValue", "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN }                 }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("DropdownEvent[] SetValue", "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }                 }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("DropdownEvent[] SetValue", "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }                 }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("DropdownEvent[] SetValue", "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }                 }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__ToString__SystemString",
                new UdonNodeDefinition("DropdownEvent[] ToString", "UnityEngineUIDropdownDropdownEventArray.__ToString__SystemString", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__ctor__SystemInt32__UnityEngineUIDropdownDropdownEventArray",
                new UdonNodeDefinition("ctor", "UnityEngineUIDropdownDropdownEventArray.__ctor__SystemInt32__UnityEngineUIDropdownDropdownEventArray", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("DropdownEvent[] get_IsFixedSize", "UnityEngineUIDropdownDropdownEventArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("DropdownEvent[] get_IsReadOnly", "UnityEngineUIDropdownDropdownEventArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("DropdownEvent[] get_IsSynchronized", "UnityEngineUIDropdownDropdownEventArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("DropdownEvent[] get_Length", "UnityEngineUIDropdownDropdownEventArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("DropdownEvent[] get_LongLength", "UnityEngineUIDropdownDropdownEventArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("DropdownEvent[] get_Rank", "UnityEngineUIDropdownDropdownEventArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("DropdownEvent[] get_SyncRoot", "UnityEngineUIDropdownDropdownEventArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }                 }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "Variable_UnityEngineUIDropdownDropdownEventArray",
                new UdonNodeDefinition("DropdownEvent[]", "Variable_UnityEngineUIDropdownDropdownEventArray", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new [] 
                {                            new UdonNodeParameter() { name = "DropdownEvent[]", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }                 }, new string[] { }, new string[] { }, new object[] { default(UnityEngine.UI.Dropdown.DropdownEvent[]), "newDropdownEvent[]Variable",false,false,null }, false)
            },
        };

        /// <summary>
        /// Returns the shared static map of follow-on registries, which is empty as built above.
        /// Since it hands back the field itself and not a copy, callers in the base class or
        /// elsewhere see the same Dictionary object on every call, from every instance. Any
        /// mutation made through this property lasts for the lifetime of the type, not of one
        /// registry object. A maintainer who wants this registry to expose children must add them
        /// to _nextRegistries. Adding them to a fresh dictionary created here would make each call
        /// return a different, unrelated map.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the prebuilt definition table to BaseNodeRegistry without copying it, so lookups
        /// cost one hash probe on the shared static dictionary. Every definition carries an empty
        /// array in its third and fourth constructor slots. Only the variable entry fills the
        /// object array after them. Its five defaults line up by position with its five IN
        /// parameters: a null DropdownEvent[], the name "newDropdownEvent[]Variable", false for
        /// public, false for synced and a null syncMode. The final boolean is true on the Clone,
        /// CopyTo, Equals, Initialize, SetValue and ToString entries and false on the rest. The
        /// constructor entry has no "instance" input: one unnamed Int32 goes in and a
        /// DropdownEvent[] comes out.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
