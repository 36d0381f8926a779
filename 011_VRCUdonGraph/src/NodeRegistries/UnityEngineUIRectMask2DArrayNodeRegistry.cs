/*
 * Builds a fixed lookup table that describes, as Udon graph nodes, the members of the RectMask2D[]
 * array type, plus one entry for declaring a variable of that type. A static constructor fills two
 * static dictionaries once, and the protected property overrides hand them to the BaseNodeRegistry
 * base class. Each entry maps a signature string to a UdonNodeDefinition listing its inputs and
 * outputs in order. This registry has no child registries, so everything it describes sits in that
 * one table.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph.NodeRegistries;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// A BaseNodeRegistry subclass with no instance state: both tables are static, so every
    /// instance sees the same content. Adding or changing a node means editing the initializer in
    /// the static constructor, keeping each key equal to the definition's second constructor
    /// argument.
    /// </summary>
    public class UnityEngineUIRectMask2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by name. The static constructor sets it to an empty dictionary
        /// and never adds to it, so lookups through NextRegistries find nothing here. Being static
        /// readonly, the reference can be assigned only in the static constructor, though the
        /// dictionary's contents stay mutable.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Node definitions keyed by signature string. Each key has the form
        /// "UnityEngineUIRectMask2DArray.__Member__ArgTypes__ReturnType", with argument types
        /// joined by underscores. For example, "__GetValue__SystemInt32_SystemInt32__SystemObject"
        /// pairs with two int inputs (index1, index2) and an object output. The
        /// "Variable_UnityEngineUIRectMask2DArray" key is the one entry that does not follow this
        /// shape.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        
        /// <summary>
        /// Overrides the base member so BaseNodeRegistry code that reads NextRegistries gets this
        /// class's shared, empty dictionary rather than a per-instance one.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Overrides the base member so BaseNodeRegistry code that reads NodeDefinitions gets the
        /// static table built below. The property returns the same dictionary object on every call.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once, before the first instance is created or any static member is accessed, so
        /// both properties are fully populated before any base-class code can reach them. Any
        /// exception thrown here, such as a duplicate key, surfaces as a
        /// TypeInitializationException, and the type is then unusable for the rest of the process.
        /// </summary>
        static UnityEngineUIRectMask2DArrayNodeRegistry()
        {
            // Created empty and left empty. It still has to be non-null, since callers can reach
            // it through the NextRegistries override.
            _nextRegistries = new Dictionary<string, INodeRegistry>();

            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>() {
                {
                    "UnityEngineUIRectMask2DArray.__Clone__SystemObject",
                    new UdonNodeDefinition("RectMask2D[] Clone", "UnityEngineUIRectMask2DArray.__Clone__SystemObject", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("RectMask2D[] CopyTo", "UnityEngineUIRectMask2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineUIRectMask2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("RectMask2D[] CopyTo", "UnityEngineUIRectMask2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineUIRectMask2DArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("RectMask2D[] Equals", "UnityEngineUIRectMask2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("RectMask2D[] GetEnumerator", "UnityEngineUIRectMask2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("RectMask2D[] GetHashCode", "UnityEngineUIRectMask2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("RectMask2D[] GetLength", "UnityEngineUIRectMask2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("RectMask2D[] GetLongLength", "UnityEngineUIRectMask2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("RectMask2D[] GetLowerBound", "UnityEngineUIRectMask2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__GetType__SystemType",
                    new UdonNodeDefinition("RectMask2D[] GetType", "UnityEngineUIRectMask2DArray.__GetType__SystemType", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("RectMask2D[] GetUpperBound", "UnityEngineUIRectMask2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("RectMask2D[] GetValue", "UnityEngineUIRectMask2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("RectMask2D[] GetValue", "UnityEngineUIRectMask2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("RectMask2D[] GetValue", "UnityEngineUIRectMask2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("RectMask2D[] GetValue", "UnityEngineUIRectMask2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("RectMask2D[] GetValue", "UnityEngineUIRectMask2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("RectMask2D[] GetValue", "UnityEngineUIRectMask2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("RectMask2D[] GetValue", "UnityEngineUIRectMask2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("RectMask2D[] GetValue", "UnityEngineUIRectMask2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__Get__SystemInt32__UnityEngineUIRectMask2D",
                    new UdonNodeDefinition("RectMask2D[] Get", "UnityEngineUIRectMask2DArray.__Get__SystemInt32__UnityEngineUIRectMask2D", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("RectMask2D[] Initialize", "UnityEngineUIRectMask2DArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineUIRectMask2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("RectMask2D[] SetValue", "UnityEngineUIRectMask2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineUIRectMask2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("RectMask2D[] SetValue", "UnityEngineUIRectMask2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineUIRectMask2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("RectMask2D[] SetValue", "UnityEngineUIRectMask2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineUIRectMask2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("RectMask2D[] SetValue", "UnityEngineUIRectMask2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineUIRectMask2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("RectMask2D[] SetValue", "UnityEngineUIRectMask2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineUIRectMask2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("RectMask2D[] SetValue", "UnityEngineUIRectMask2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineUIRectMask2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("RectMask2D[] SetValue", "UnityEngineUIRectMask2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineUIRectMask2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("RectMask2D[] SetValue", "UnityEngineUIRectMask2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineUIRectMask2DArray.__Set__SystemInt32_UnityEngineUIRectMask2D__SystemVoid",
                    new UdonNodeDefinition("RectMask2D[] Set", "UnityEngineUIRectMask2DArray.__Set__SystemInt32_UnityEngineUIRectMask2D__SystemVoid", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineUIRectMask2DArray.__ToString__SystemString",
                    new UdonNodeDefinition("RectMask2D[] ToString", "UnityEngineUIRectMask2DArray.__ToString__SystemString", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__ctor__SystemInt32__UnityEngineUIRectMask2DArray",
                    new UdonNodeDefinition("ctor", "UnityEngineUIRectMask2DArray.__ctor__SystemInt32__UnityEngineUIRectMask2DArray", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("RectMask2D[] get_IsFixedSize", "UnityEngineUIRectMask2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("RectMask2D[] get_IsReadOnly", "UnityEngineUIRectMask2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("RectMask2D[] get_IsSynchronized", "UnityEngineUIRectMask2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("RectMask2D[] get_Length", "UnityEngineUIRectMask2DArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("RectMask2D[] get_LongLength", "UnityEngineUIRectMask2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("RectMask2D[] get_Rank", "UnityEngineUIRectMask2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineUIRectMask2DArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("RectMask2D[] get_SyncRoot", "UnityEngineUIRectMask2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "Variable_UnityEngineUIRectMask2DArray",
                    new UdonNodeDefinition("RectMask2D[]", "Variable_UnityEngineUIRectMask2DArray", typeof(UnityEngine.UI.RectMask2D[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "RectMask2D[]", type = typeof(UnityEngine.UI.RectMask2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { null, "newRectMask2D[]Variable", false, false, null }, false)
                }
            };
        }
    }
}
