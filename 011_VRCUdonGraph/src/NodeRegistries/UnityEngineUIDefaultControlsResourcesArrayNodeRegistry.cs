/*
 * Describes, as data only, the graph nodes available for arrays of
 * UnityEngine.UI.DefaultControls.Resources: a constant node, a variable node, a constructor and
 * the instance members of the array type. The class does no work at run time; it overrides two
 * protected properties of BaseNodeRegistry so that each returns a static dictionary. Both
 * dictionaries are built once, when the type is first initialized, and every instance of the
 * registry shares them. One dictionary is empty. The other maps string keys to UdonNodeDefinition
 * objects, and each object lists the node's display name, key, owning type, ordered input and
 * output ports, default values and a final boolean flag.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry whose whole content is fixed in its static initializers, so it has no constructor
    /// logic or mutable instance state. Adding a node means adding one dictionary entry below.
    /// Within that entry, the key string and the second UdonNodeDefinition argument must match. The
    /// third argument stays typeof(UnityEngine.UI.DefaultControls.Resources[]), as it does in every
    /// existing entry.
    /// </summary>
    public class UnityEngineUIDefaultControlsResourcesArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static map of nested registries rather than building a new one per
        /// call. The map has no entries here, so any lookup through this property that expects a
        /// child registry finds nothing under this type.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Left empty by its collection initializer. Being static readonly, the field itself can't
        /// be reassigned, but the dictionary it points to is an ordinary Dictionary. An entry added
        /// at run time would therefore be seen by every instance of this registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = 
            new Dictionary<string, INodeRegistry>()
                {};
        /// <summary>
        /// Exposes the static node table below to the base class. Every read returns the same
        /// dictionary object, built once during type initialization.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>()
                {
                    { "Const_UnityEngineUIDefaultControlsResourcesArray",
                        new UdonNodeDefinition("Resources[]", "Const_UnityEngineUIDefaultControlsResourcesArray", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "Resources[]", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__Clone__SystemObject",
                        new UdonNodeDefinition("Resources[] Clone", "UnityEngineUIDefaultControlsResourcesArray.__Clone__SystemObject", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                        new UdonNodeDefinition("Resources[] CopyTo", "UnityEngineUIDefaultControlsResourcesArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                        new UdonNodeDefinition("Resources[] CopyTo", "UnityEngineUIDefaultControlsResourcesArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__Equals__SystemObject__SystemBoolean",
                        new UdonNodeDefinition("Resources[] Equals", "UnityEngineUIDefaultControlsResourcesArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__GetEnumerator__SystemCollectionsIEnumerator",
                        new UdonNodeDefinition("Resources[] GetEnumerator", "UnityEngineUIDefaultControlsResourcesArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__GetHashCode__SystemInt32",
                        new UdonNodeDefinition("Resources[] GetHashCode", "UnityEngineUIDefaultControlsResourcesArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__GetLength__SystemInt32__SystemInt32",
                        new UdonNodeDefinition("Resources[] GetLength", "UnityEngineUIDefaultControlsResourcesArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__GetLongLength__SystemInt32__SystemInt64",
                        new UdonNodeDefinition("Resources[] GetLongLength", "UnityEngineUIDefaultControlsResourcesArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__GetLowerBound__SystemInt32__SystemInt32",
                        new UdonNodeDefinition("Resources[] GetLowerBound", "UnityEngineUIDefaultControlsResourcesArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__GetType__SystemType",
                        new UdonNodeDefinition("Resources[] GetType", "UnityEngineUIDefaultControlsResourcesArray.__GetType__SystemType", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__GetUpperBound__SystemInt32__SystemInt32",
                        new UdonNodeDefinition("Resources[] GetUpperBound", "UnityEngineUIDefaultControlsResourcesArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__GetValue__SystemInt32Array__SystemObject",
                        new UdonNodeDefinition("Resources[] GetValue", "UnityEngineUIDefaultControlsResourcesArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                        new UdonNodeDefinition("Resources[] GetValue", "UnityEngineUIDefaultControlsResourcesArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                        new UdonNodeDefinition("Resources[] GetValue", "UnityEngineUIDefaultControlsResourcesArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__GetValue__SystemInt32__SystemObject",
                        new UdonNodeDefinition("Resources[] GetValue", "UnityEngineUIDefaultControlsResourcesArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__GetValue__SystemInt64Array__SystemObject",
                        new UdonNodeDefinition("Resources[] GetValue", "UnityEngineUIDefaultControlsResourcesArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                        new UdonNodeDefinition("Resources[] GetValue", "UnityEngineUIDefaultControlsResourcesArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                        new UdonNodeDefinition("Resources[] GetValue", "UnityEngineUIDefaultControlsResourcesArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__GetValue__SystemInt64__SystemObject",
                        new UdonNodeDefinition("Resources[] GetValue", "UnityEngineUIDefaultControlsResourcesArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__Get__SystemInt32__UnityEngineUIDefaultControlsResources",
                        new UdonNodeDefinition("Resources[] Get", "UnityEngineUIDefaultControlsResourcesArray.__Get__SystemInt32__UnityEngineUIDefaultControlsResources", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.DefaultControls.Resources), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__Initialize__SystemVoid",
                        new UdonNodeDefinition("Resources[] Initialize", "UnityEngineUIDefaultControlsResourcesArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                        new UdonNodeDefinition("Resources[] SetValue", "UnityEngineUIDefaultControlsResourcesArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                        new UdonNodeDefinition("Resources[] SetValue", "UnityEngineUIDefaultControlsResourcesArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                        new UdonNodeDefinition("Resources[] SetValue", "UnityEngineUIDefaultControlsResourcesArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                        new UdonNodeDefinition("Resources[] SetValue", "UnityEngineUIDefaultControlsResourcesArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                        new UdonNodeDefinition("Resources[] SetValue", "UnityEngineUIDefaultControlsResourcesArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                        new UdonNodeDefinition("Resources[] SetValue", "UnityEngineUIDefaultControlsResourcesArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                        new UdonNodeDefinition("Resources[] SetValue", "UnityEngineUIDefaultControlsResourcesArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                        new UdonNodeDefinition("Resources[] SetValue", "UnityEngineUIDefaultControlsResourcesArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__Set__SystemInt32_UnityEngineUIDefaultControlsResources__SystemVoid",
                        new UdonNodeDefinition("Resources[] Set", "UnityEngineUIDefaultControlsResourcesArray.__Set__SystemInt32_UnityEngineUIDefaultControlsResources__SystemVoid", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.DefaultControls.Resources), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__ToString__SystemString",
                        new UdonNodeDefinition("Resources[] ToString", "UnityEngineUIDefaultControlsResourcesArray.__ToString__SystemString", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__ctor__SystemInt32__UnityEngineUIDefaultControlsResourcesArray",
                        new UdonNodeDefinition("ctor", "UnityEngineUIDefaultControlsResourcesArray.__ctor__SystemInt32__UnityEngineUIDefaultControlsResourcesArray", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__get_IsFixedSize__SystemBoolean",
                        new UdonNodeDefinition("Resources[] get_IsFixedSize", "UnityEngineUIDefaultControlsResourcesArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__get_IsReadOnly__SystemBoolean",
                        new UdonNodeDefinition("Resources[] get_IsReadOnly", "UnityEngineUIDefaultControlsResourcesArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__get_IsSynchronized__SystemBoolean",
                        new UdonNodeDefinition("Resources[] get_IsSynchronized", "UnityEngineUIDefaultControlsResourcesArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__get_Length__SystemInt32",
                        new UdonNodeDefinition("Resources[] get_Length", "UnityEngineUIDefaultControlsResourcesArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__get_LongLength__SystemInt64",
                        new UdonNodeDefinition("Resources[] get_LongLength", "UnityEngineUIDefaultControlsResourcesArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__get_Rank__SystemInt32",
                        new UdonNodeDefinition("Resources[] get_Rank", "UnityEngineUIDefaultControlsResourcesArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "UnityEngineUIDefaultControlsResourcesArray.__get_SyncRoot__SystemObject",
                        new UdonNodeDefinition("Resources[] get_SyncRoot", "UnityEngineUIDefaultControlsResourcesArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                    { "Variable_UnityEngineUIDefaultControlsResourcesArray",
                        new UdonNodeDefinition("Resources[]", "Variable_UnityEngineUIDefaultControlsResourcesArray", typeof(UnityEngine.UI.DefaultControls.Resources[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "Resources[]", type = typeof(UnityEngine.UI.DefaultControls.Resources[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {  }, new string[] {  }, new object[] { null, "newResources[]Variable", false, false, null }, false) },
                };
    }
}
