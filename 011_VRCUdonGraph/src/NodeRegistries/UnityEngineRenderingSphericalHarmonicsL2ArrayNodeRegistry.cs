/*
 * Describes, as plain data, the visual-graph nodes available for arrays of
 * UnityEngine.Rendering.SphericalHarmonicsL2 and hands those descriptions to BaseNodeRegistry
 * through two overridden properties. Both tables are static readonly dictionaries built once, when
 * the class is first used, and every instance shares them. The definitions table holds a constant
 * node, a variable node, a constructor node and one node per array member. Each node is stored
 * under a string key that spells out its argument and return types. The child-registry table is
 * empty, so this registry is a leaf and everything it offers sits in the definitions table.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state and has no constructor logic, so any number of instances report
    /// exactly the same two tables. All node data for SphericalHarmonicsL2[] lives here: adding,
    /// removing or changing a node means editing the static initializer below. No other method
    /// needs to change.
    /// </summary>
    public class UnityEngineRenderingSphericalHarmonicsL2ArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared empty child table below, telling the base class that no further
        /// registries hang under this one. Because the backing field is static, every instance
        /// returns the same dictionary object rather than a fresh copy.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static definitions table. Lookups by a full key such as
        /// "UnityEngineRenderingSphericalHarmonicsL2Array.__get_Length__SystemInt32" find the
        /// matching UdonNodeDefinition. A key that is not listed finds nothing, so a key passed in
        /// must match one below exactly, including case and the double underscores.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Left empty on purpose by the initializer: this registry delegates to no child
        /// registries. Any entry added here would be keyed by string and shared across all
        /// instances, since the field is static.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        /// <summary>
        /// Keys follow Type.__Member__ArgTypes__ReturnType, joined by underscores, and each key is
        /// repeated as the definition's second argument. Display names repeat across overloads:
        /// eight entries all show "SphericalHarmonicsL2[] GetValue", so only the key tells them
        /// apart. Parameters list the instance first, then the arguments in key order, with any OUT
        /// last; void members have no OUT. For example,
        /// __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid gets instance, value
        /// (object), index1 (long) and index2 (long). The collection initializer calls Add for each
        /// entry, so a duplicate key throws while the type is being initialized.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_UnityEngineRenderingSphericalHarmonicsL2Array", new UdonNodeDefinition("SphericalHarmonicsL2[]", "Const_UnityEngineRenderingSphericalHarmonicsL2Array", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "SphericalHarmonicsL2[]", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__value", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__Clone__SystemObject", new UdonNodeDefinition("SphericalHarmonicsL2[] Clone", "UnityEngineRenderingSphericalHarmonicsL2Array.__Clone__SystemObject", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("SphericalHarmonicsL2[] CopyTo", "UnityEngineRenderingSphericalHarmonicsL2Array.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("SphericalHarmonicsL2[] CopyTo", "UnityEngineRenderingSphericalHarmonicsL2Array.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("SphericalHarmonicsL2[] Equals", "UnityEngineRenderingSphericalHarmonicsL2Array.__Equals__SystemObject__SystemBoolean", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("SphericalHarmonicsL2[] GetEnumerator", "UnityEngineRenderingSphericalHarmonicsL2Array.__GetEnumerator__SystemCollectionsIEnumerator", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__GetHashCode__SystemInt32", new UdonNodeDefinition("SphericalHarmonicsL2[] GetHashCode", "UnityEngineRenderingSphericalHarmonicsL2Array.__GetHashCode__SystemInt32", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("SphericalHarmonicsL2[] GetLength", "UnityEngineRenderingSphericalHarmonicsL2Array.__GetLength__SystemInt32__SystemInt32", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("SphericalHarmonicsL2[] GetLongLength", "UnityEngineRenderingSphericalHarmonicsL2Array.__GetLongLength__SystemInt32__SystemInt64", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("SphericalHarmonicsL2[] GetLowerBound", "UnityEngineRenderingSphericalHarmonicsL2Array.__GetLowerBound__SystemInt32__SystemInt32", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__GetType__SystemType", new UdonNodeDefinition("SphericalHarmonicsL2[] GetType", "UnityEngineRenderingSphericalHarmonicsL2Array.__GetType__SystemType", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("SphericalHarmonicsL2[] GetUpperBound", "UnityEngineRenderingSphericalHarmonicsL2Array.__GetUpperBound__SystemInt32__SystemInt32", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("SphericalHarmonicsL2[] GetValue", "UnityEngineRenderingSphericalHarmonicsL2Array.__GetValue__SystemInt32Array__SystemObject", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("SphericalHarmonicsL2[] GetValue", "UnityEngineRenderingSphericalHarmonicsL2Array.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("SphericalHarmonicsL2[] GetValue", "UnityEngineRenderingSphericalHarmonicsL2Array.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("SphericalHarmonicsL2[] GetValue", "UnityEngineRenderingSphericalHarmonicsL2Array.__GetValue__SystemInt32__SystemObject", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("SphericalHarmonicsL2[] GetValue", "UnityEngineRenderingSphericalHarmonicsL2Array.__GetValue__SystemInt64Array__SystemObject", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("SphericalHarmonicsL2[] GetValue", "UnityEngineRenderingSphericalHarmonicsL2Array.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("SphericalHarmonicsL2[] GetValue", "UnityEngineRenderingSphericalHarmonicsL2Array.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("SphericalHarmonicsL2[] GetValue", "UnityEngineRenderingSphericalHarmonicsL2Array.__GetValue__SystemInt64__SystemObject", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__Get__SystemInt32__UnityEngineRenderingSphericalHarmonicsL2", new UdonNodeDefinition("SphericalHarmonicsL2[] Get", "UnityEngineRenderingSphericalHarmonicsL2Array.__Get__SystemInt32__UnityEngineRenderingSphericalHarmonicsL2", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "Index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "Item", type = typeof(SphericalHarmonicsL2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__Initialize__SystemVoid", new UdonNodeDefinition("SphericalHarmonicsL2[] Initialize", "UnityEngineRenderingSphericalHarmonicsL2Array.__Initialize__SystemVoid", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("SphericalHarmonicsL2[] SetValue", "UnityEngineRenderingSphericalHarmonicsL2Array.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("SphericalHarmonicsL2[] SetValue", "UnityEngineRenderingSphericalHarmonicsL2Array.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("SphericalHarmonicsL2[] SetValue", "UnityEngineRenderingSphericalHarmonicsL2Array.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("SphericalHarmonicsL2[] SetValue", "UnityEngineRenderingSphericalHarmonicsL2Array.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("SphericalHarmonicsL2[] SetValue", "UnityEngineRenderingSphericalHarmonicsL2Array.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("SphericalHarmonicsL2[] SetValue", "UnityEngineRenderingSphericalHarmonicsL2Array.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("SphericalHarmonicsL2[] SetValue", "UnityEngineRenderingSphericalHarmonicsL2Array.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("SphericalHarmonicsL2[] SetValue", "UnityEngineRenderingSphericalHarmonicsL2Array.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__Set__SystemInt32_UnityEngineRenderingSphericalHarmonicsL2__SystemVoid", new UdonNodeDefinition("SphericalHarmonicsL2[] Set", "UnityEngineRenderingSphericalHarmonicsL2Array.__Set__SystemInt32_UnityEngineRenderingSphericalHarmonicsL2__SystemVoid", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "Index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "Item", type = typeof(SphericalHarmonicsL2), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__ToString__SystemString", new UdonNodeDefinition("SphericalHarmonicsL2[] ToString", "UnityEngineRenderingSphericalHarmonicsL2Array.__ToString__SystemString", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__ctor__SystemInt32__UnityEngineRenderingSphericalHarmonicsL2Array", new UdonNodeDefinition("ctor", "UnityEngineRenderingSphericalHarmonicsL2Array.__ctor__SystemInt32__UnityEngineRenderingSphericalHarmonicsL2Array", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "__size", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("SphericalHarmonicsL2[] get_IsFixedSize", "UnityEngineRenderingSphericalHarmonicsL2Array.__get_IsFixedSize__SystemBoolean", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("SphericalHarmonicsL2[] get_IsReadOnly", "UnityEngineRenderingSphericalHarmonicsL2Array.__get_IsReadOnly__SystemBoolean", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("SphericalHarmonicsL2[] get_IsSynchronized", "UnityEngineRenderingSphericalHarmonicsL2Array.__get_IsSynchronized__SystemBoolean", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__get_Length__SystemInt32", new UdonNodeDefinition("SphericalHarmonicsL2[] get_Length", "UnityEngineRenderingSphericalHarmonicsL2Array.__get_Length__SystemInt32", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__get_LongLength__SystemInt64", new UdonNodeDefinition("SphericalHarmonicsL2[] get_LongLength", "UnityEngineRenderingSphericalHarmonicsL2Array.__get_LongLength__SystemInt64", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__get_Rank__SystemInt32", new UdonNodeDefinition("SphericalHarmonicsL2[] get_Rank", "UnityEngineRenderingSphericalHarmonicsL2Array.__get_Rank__SystemInt32", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "UnityEngineRenderingSphericalHarmonicsL2Array.__get_SyncRoot__SystemObject", new UdonNodeDefinition("SphericalHarmonicsL2[] get_SyncRoot", "UnityEngineRenderingSphericalHarmonicsL2Array.__get_SyncRoot__SystemObject", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            { "Variable_UnityEngineRenderingSphericalHarmonicsL2Array", new UdonNodeDefinition("SphericalHarmonicsL2[]", "Variable_UnityEngineRenderingSphericalHarmonicsL2Array", typeof(SphericalHarmonicsL2[]), 
                new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "SphericalHarmonicsL2[]", type = typeof(SphericalHarmonicsL2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{ null, "newSphericalHarmonicsL2[]Variable", false, false, null}, false)
            },
        };
    }
}
