/*
 * Builds a fixed catalogue of graph node definitions for the WheelCollider array type and hands it
 * to the inherited registry logic through two property overrides. Each definition describes one
 * array member, such as indexing, length and rank queries, bulk copy, cloning, construction and a
 * variable declaration node, by its display name, its key, its owning type, its ordered parameters
 * and its default values. Both dictionaries are static and are filled once, when the type is
 * initialized, so every instance of this registry sees the same entries. This registry links to no
 * further registries.
 */
using System;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state and adds no behaviour of its own. It only supplies the two
    /// dictionaries the base class reads through the abstract-style overrides at the bottom. Adding
    /// or changing a node therefore means editing the static initializer below, not this class
    /// body.
    /// </summary>
    public class UnityEngineWheelColliderArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// The child-registry map is deliberately empty here, so whatever the base class does with
        /// NextRegistries finds nothing to descend into from this registry. Because the field is
        /// static, one empty instance is shared by all registry objects of this type.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, INodeRegistry>
        { };
        private static readonly System.Collections.Generic.Dictionary<String, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<String, UdonNodeDefinition>
        {
            {"UnityEngineWheelColliderArray.__Clone__SystemObject", new UdonNodeDefinition("WheelCollider[] Clone", "UnityEngineWheelColliderArray.__Clone__SystemObject", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("WheelCollider[] CopyTo", "UnityEngineWheelColliderArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{ }, new string[]{ }, new object[]{  }, true)},
            {"UnityEngineWheelColliderArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("WheelCollider[] CopyTo", "UnityEngineWheelColliderArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{ }, new string[]{ }, new object[]{  }, true)},
            {"UnityEngineWheelColliderArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("WheelCollider[] Equals", "UnityEngineWheelColliderArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "obj", type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("WheelCollider[] GetEnumerator", "UnityEngineWheelColliderArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("WheelCollider[] GetHashCode", "UnityEngineWheelColliderArray.__GetHashCode__SystemInt32", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("WheelCollider[] GetLength", "UnityEngineWheelColliderArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("WheelCollider[] GetLongLength", "UnityEngineWheelColliderArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("WheelCollider[] GetLowerBound", "UnityEngineWheelColliderArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__GetType__SystemType", new UdonNodeDefinition("WheelCollider[] GetType", "UnityEngineWheelColliderArray.__GetType__SystemType", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("WheelCollider[] GetUpperBound", "UnityEngineWheelColliderArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("WheelCollider[] GetValue", "UnityEngineWheelColliderArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "indices", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("WheelCollider[] GetValue", "UnityEngineWheelColliderArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index3", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("WheelCollider[] GetValue", "UnityEngineWheelColliderArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("WheelCollider[] GetValue", "UnityEngineWheelColliderArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "index", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("WheelCollider[] GetValue", "UnityEngineWheelColliderArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "indices", type = typeof(Int64[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("WheelCollider[] GetValue", "UnityEngineWheelColliderArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index3", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("WheelCollider[] GetValue", "UnityEngineWheelColliderArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("WheelCollider[] GetValue", "UnityEngineWheelColliderArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "index", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__Get__SystemInt32__UnityEngineWheelCollider", new UdonNodeDefinition("WheelCollider[] Get", "UnityEngineWheelColliderArray.__Get__SystemInt32__UnityEngineWheelCollider", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__Initialize__SystemVoid", new UdonNodeDefinition("WheelCollider[] Initialize", "UnityEngineWheelColliderArray.__Initialize__SystemVoid", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{ }, new string[]{ }, new object[]{  }, true)},
            {"UnityEngineWheelColliderArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("WheelCollider[] SetValue", "UnityEngineWheelColliderArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "value", type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "indices", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{ }, new string[]{ }, new object[]{  }, true)},
            {"UnityEngineWheelColliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("WheelCollider[] SetValue", "UnityEngineWheelColliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "value", type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index3", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{ }, new string[]{ }, new object[]{  }, true)},
            {"UnityEngineWheelColliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("WheelCollider[] SetValue", "UnityEngineWheelColliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "value", type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{ }, new string[]{ }, new object[]{  }, true)},
            {"UnityEngineWheelColliderArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("WheelCollider[] SetValue", "UnityEngineWheelColliderArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "value", type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{ }, new string[]{ }, new object[]{  }, true)},
            {"UnityEngineWheelColliderArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("WheelCollider[] SetValue", "UnityEngineWheelColliderArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "value", type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "indices", type = typeof(Int64[]), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{ }, new string[]{ }, new object[]{  }, true)},
            {"UnityEngineWheelColliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("WheelCollider[] SetValue", "UnityEngineWheelColliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "value", type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index3", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{ }, new string[]{ }, new object[]{  }, true)},
            {"UnityEngineWheelColliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("WheelCollider[] SetValue", "UnityEngineWheelColliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "value", type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{ }, new string[]{ }, new object[]{  }, true)},
            {"UnityEngineWheelColliderArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("WheelCollider[] SetValue", "UnityEngineWheelColliderArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "value", type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{ }, new string[]{ }, new object[]{  }, true)},
            {"UnityEngineWheelColliderArray.__Set__SystemInt32_UnityEngineWheelCollider__SystemVoid", new UdonNodeDefinition("WheelCollider[] Set", "UnityEngineWheelColliderArray.__Set__SystemInt32_UnityEngineWheelCollider__SystemVoid", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{ }, new string[]{ }, new object[]{  }, true)},
            {"UnityEngineWheelColliderArray.__ToString__SystemString", new UdonNodeDefinition("WheelCollider[] ToString", "UnityEngineWheelColliderArray.__ToString__SystemString", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { type = typeof(String), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__ctor__SystemInt32__UnityEngineWheelColliderArray", new UdonNodeDefinition("ctor", "UnityEngineWheelColliderArray.__ctor__SystemInt32__UnityEngineWheelColliderArray", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("WheelCollider[] get_IsFixedSize", "UnityEngineWheelColliderArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("WheelCollider[] get_IsReadOnly", "UnityEngineWheelColliderArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("WheelCollider[] get_IsSynchronized", "UnityEngineWheelColliderArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__get_Length__SystemInt32", new UdonNodeDefinition("WheelCollider[] get_Length", "UnityEngineWheelColliderArray.__get_Length__SystemInt32", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("WheelCollider[] get_LongLength", "UnityEngineWheelColliderArray.__get_LongLength__SystemInt64", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__get_Rank__SystemInt32", new UdonNodeDefinition("WheelCollider[] get_Rank", "UnityEngineWheelColliderArray.__get_Rank__SystemInt32", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"UnityEngineWheelColliderArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("WheelCollider[] get_SyncRoot", "UnityEngineWheelColliderArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{ }, new string[]{ }, new object[]{  }, false)},
            {"Variable_UnityEngineWheelColliderArray", new UdonNodeDefinition("WheelCollider[]", "Variable_UnityEngineWheelColliderArray", typeof(UnityEngine.WheelCollider[]), new []{new UdonNodeParameter() {  name = "WheelCollider[]", type = typeof(UnityEngine.WheelCollider[]), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{ }, new string[]{ }, new object[]{  null, "newWheelCollider[]Variable", false, false, null, }, false)},
            };
        /// <summary>
        /// Returns the shared static empty map rather than a new one. Anything the base class adds
        /// through this reference would therefore be visible to every instance.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static catalogue built above, so every instance reports exactly the same
        /// definitions. The base class receives the live dictionary itself, not a copy made here.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The constructor has nothing to initialize, because both dictionaries are static and are
        /// already populated before any instance exists.
        /// </summary>
        public UnityEngineWheelColliderArrayNodeRegistry()
        {
        }

    }
}
