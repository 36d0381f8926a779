/*
 * Builds a fixed table of graph node descriptions for WheelJoint2D arrays and hands it to the base
 * registry through two overridden properties. A static constructor fills the table once, keyed by
 * a signature string, and every instance reads the same static dictionaries through the properties
 * rather than holding its own copies. Each entry records a display name, the key repeated, the
 * array type, an ordered list of input and output parameters, three empty string or object arrays,
 * and a boolean flag. The table covers the array's instance methods and properties, a length
 * constructor, and a variable entry.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

// ReSharper disable All

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no instance state or methods of its own; everything it contributes comes from the two
    /// overridden properties. Those properties return static data, so creating several instances of
    /// this registry yields the same definitions each time.
    /// </summary>
    public class UnityEngineWheelJoint2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the static field below, so every instance exposes one shared dictionary. Any
        /// change made through this property by base-class code would be seen by all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so this registry offers no nested
        /// registries. Being static readonly, the reference is fixed once the type initializes,
        /// though the dictionary's contents can still be changed through the property.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        
        /// <summary>
        /// Exposes the shared definition table built in the static constructor. A lookup with one
        /// of the signature keys, such as "UnityEngineWheelJoint2DArray.__get_Length__SystemInt32",
        /// returns the matching definition. An unknown key is not found, since the table holds only
        /// the entries written below.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Declared without an initializer and assigned exactly once in the static constructor. The
        /// readonly modifier stops any later reassignment of the reference.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        
        /// <summary>
        /// Runs once, before the type is first used, as the language guarantees for static
        /// constructors, so the table is complete before any property read. If it throws, for
        /// example on a duplicate key, the runtime reports a type initialization error and the type
        /// is unusable for the rest of the process.
        /// </summary>
        static UnityEngineWheelJoint2DArrayNodeRegistry()
        {
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
                {
                    "UnityEngineWheelJoint2DArray.__Clone__SystemObject",
                    new UdonNodeDefinition("WheelJoint2D[] Clone", "UnityEngineWheelJoint2DArray.__Clone__SystemObject", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("WheelJoint2D[] CopyTo", "UnityEngineWheelJoint2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true)               },
                {
                    "UnityEngineWheelJoint2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("WheelJoint2D[] CopyTo", "UnityEngineWheelJoint2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true)               },
                {
                    "UnityEngineWheelJoint2DArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("WheelJoint2D[] Equals", "UnityEngineWheelJoint2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("WheelJoint2D[] GetEnumerator", "UnityEngineWheelJoint2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("WheelJoint2D[] GetHashCode", "UnityEngineWheelJoint2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("WheelJoint2D[] GetLength", "UnityEngineWheelJoint2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("WheelJoint2D[] GetLongLength", "UnityEngineWheelJoint2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("WheelJoint2D[] GetLowerBound", "UnityEngineWheelJoint2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__GetType__SystemType",
                    new UdonNodeDefinition("WheelJoint2D[] GetType", "UnityEngineWheelJoint2DArray.__GetType__SystemType", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("WheelJoint2D[] GetUpperBound", "UnityEngineWheelJoint2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("WheelJoint2D[] GetValue", "UnityEngineWheelJoint2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("WheelJoint2D[] GetValue", "UnityEngineWheelJoint2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("WheelJoint2D[] GetValue", "UnityEngineWheelJoint2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("WheelJoint2D[] GetValue", "UnityEngineWheelJoint2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("WheelJoint2D[] GetValue", "UnityEngineWheelJoint2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("WheelJoint2D[] GetValue", "UnityEngineWheelJoint2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("WheelJoint2D[] GetValue", "UnityEngineWheelJoint2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("WheelJoint2D[] GetValue", "UnityEngineWheelJoint2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__Get__SystemInt32__UnityEngineWheelJoint2D",
                    new UdonNodeDefinition("WheelJoint2D[] Get", "UnityEngineWheelJoint2DArray.__Get__SystemInt32__UnityEngineWheelJoint2D", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(UnityEngine.WheelJoint2D), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("WheelJoint2D[] Initialize", "UnityEngineWheelJoint2DArray.__Initialize__SystemVoid", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true)               },
                {
                    "UnityEngineWheelJoint2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("WheelJoint2D[] SetValue", "UnityEngineWheelJoint2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true)               },
                {
                    "UnityEngineWheelJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("WheelJoint2D[] SetValue", "UnityEngineWheelJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true)               },
                {
                    "UnityEngineWheelJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("WheelJoint2D[] SetValue", "UnityEngineWheelJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true)               },
                {
                    "UnityEngineWheelJoint2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("WheelJoint2D[] SetValue", "UnityEngineWheelJoint2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true)               },
                {
                    "UnityEngineWheelJoint2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("WheelJoint2D[] SetValue", "UnityEngineWheelJoint2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true)               },
                {
                    "UnityEngineWheelJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("WheelJoint2D[] SetValue", "UnityEngineWheelJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true)               },
                {
                    "UnityEngineWheelJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("WheelJoint2D[] SetValue", "UnityEngineWheelJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true)               },
                {
                    "UnityEngineWheelJoint2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("WheelJoint2D[] SetValue", "UnityEngineWheelJoint2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true)               },
                {
                    "UnityEngineWheelJoint2DArray.__Set__SystemInt32_UnityEngineWheelJoint2D__SystemVoid",
                    new UdonNodeDefinition("WheelJoint2D[] Set", "UnityEngineWheelJoint2DArray.__Set__SystemInt32_UnityEngineWheelJoint2D__SystemVoid", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__1", type = typeof(UnityEngine.WheelJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true)               },
                {
                    "UnityEngineWheelJoint2DArray.__ToString__SystemString",
                    new UdonNodeDefinition("WheelJoint2D[] ToString", "UnityEngineWheelJoint2DArray.__ToString__SystemString", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__ctor__SystemInt32__UnityEngineWheelJoint2DArray",
                    new UdonNodeDefinition("ctor", "UnityEngineWheelJoint2DArray.__ctor__SystemInt32__UnityEngineWheelJoint2DArray", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "__0", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__1", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("WheelJoint2D[] get_IsFixedSize", "UnityEngineWheelJoint2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("WheelJoint2D[] get_IsReadOnly", "UnityEngineWheelJoint2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("WheelJoint2D[] get_IsSynchronized", "UnityEngineWheelJoint2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("WheelJoint2D[] get_Length", "UnityEngineWheelJoint2DArray.__get_Length__SystemInt32", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("WheelJoint2D[] get_LongLength", "UnityEngineWheelJoint2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("WheelJoint2D[] get_Rank", "UnityEngineWheelJoint2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "UnityEngineWheelJoint2DArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("WheelJoint2D[] get_SyncRoot", "UnityEngineWheelJoint2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__output", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false)               },
                {
                    "Variable_UnityEngineWheelJoint2DArray",
                    new UdonNodeDefinition("WheelJoint2D[]", "Variable_UnityEngineWheelJoint2DArray", typeof(UnityEngine.WheelJoint2D[]), new []
                    {
                        new UdonNodeParameter() { name = "WheelJoint2D[]", type = typeof(UnityEngine.WheelJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] { null, "newWheelJoint2D[]Variable", false, false, null }, false)               },
            };
        }
    }
}
