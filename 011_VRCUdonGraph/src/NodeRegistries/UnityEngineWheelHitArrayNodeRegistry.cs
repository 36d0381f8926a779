/*
 * Describes, as data only, the Udon graph nodes available for the UnityEngine.WheelHit[] array
 * type. Each node is one UdonNodeDefinition entry in a static dictionary, keyed by the same id
 * string it carries as its second constructor argument. The entries cover a constant node, a
 * variable node, a constructor, element Get/Set, and wrappers for the System.Array members. The
 * class exposes that dictionary and an empty dictionary of follow-on registries through two
 * overridden properties, so BaseNodeRegistry reads them from this subclass. No node logic runs
 * here: the class only supplies lookup tables and keeps no per-instance state.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// A registry with no behaviour of its own. It only supplies the two tables that
    /// BaseNodeRegistry asks for through its overridable properties. Every instance returns the
    /// same static dictionaries, so creating more instances adds no data and keeps no separate
    /// state.
    /// </summary>
    public class UnityEngineWheelHitArrayNodeRegistry : BaseNodeRegistry
    {
        
        /// <summary>
        /// Empty map from a name to a nested registry. This type has no child namespaces or types,
        /// so nothing is chained below it. It is static and readonly, so one dictionary object is
        /// shared by every instance. Readonly only stops the field from being reassigned; entries
        /// added at runtime would still be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {

        };
        
        /// <summary>
        /// Returns the shared empty map, so any walk through nested registries ends at this type.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Holds 41 node definitions keyed by node id. Instance-member ids follow the pattern
        /// Type.__Member__ParamTypes__ReturnType. For example,
        /// "__CopyTo__SystemArray_SystemInt32__SystemVoid" lists its Array and Int32 inputs and
        /// ends in SystemVoid. That node therefore has instance, array and index IN parameters and
        /// no OUT parameter. The constructor id follows a similar pattern and ends with the array
        /// type it returns. Each key must equal the id passed as the definition's second argument.
        /// The collection initializer calls Add, so a repeated key throws when the static field is
        /// initialised, and that breaks the whole type.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            
            { "Const_UnityEngineWheelHitArray", new UdonNodeDefinition("WheelHit[]", "Const_UnityEngineWheelHitArray", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "WheelHit[]", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__Clone__SystemObject", new UdonNodeDefinition("WheelHit[] Clone", "UnityEngineWheelHitArray.__Clone__SystemObject", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineWheelHitArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("WheelHit[] CopyTo", "UnityEngineWheelHitArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineWheelHitArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("WheelHit[] CopyTo", "UnityEngineWheelHitArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineWheelHitArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("WheelHit[] Equals", "UnityEngineWheelHitArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineWheelHitArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("WheelHit[] GetEnumerator", "UnityEngineWheelHitArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("WheelHit[] GetHashCode", "UnityEngineWheelHitArray.__GetHashCode__SystemInt32", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("WheelHit[] GetLength", "UnityEngineWheelHitArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("WheelHit[] GetLongLength", "UnityEngineWheelHitArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("WheelHit[] GetLowerBound", "UnityEngineWheelHitArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__GetType__SystemType", new UdonNodeDefinition("WheelHit[] GetType", "UnityEngineWheelHitArray.__GetType__SystemType", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("WheelHit[] GetUpperBound", "UnityEngineWheelHitArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("WheelHit[] GetValue", "UnityEngineWheelHitArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("WheelHit[] GetValue", "UnityEngineWheelHitArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("WheelHit[] GetValue", "UnityEngineWheelHitArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("WheelHit[] GetValue", "UnityEngineWheelHitArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("WheelHit[] GetValue", "UnityEngineWheelHitArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("WheelHit[] GetValue", "UnityEngineWheelHitArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("WheelHit[] GetValue", "UnityEngineWheelHitArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("WheelHit[] GetValue", "UnityEngineWheelHitArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__Get__SystemInt32__UnityEngineWheelHit", new UdonNodeDefinition("WheelHit[] Get", "UnityEngineWheelHitArray.__Get__SystemInt32__UnityEngineWheelHit", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.WheelHit), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__Initialize__SystemVoid", new UdonNodeDefinition("WheelHit[] Initialize", "UnityEngineWheelHitArray.__Initialize__SystemVoid", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineWheelHitArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("WheelHit[] SetValue", "UnityEngineWheelHitArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineWheelHitArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("WheelHit[] SetValue", "UnityEngineWheelHitArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineWheelHitArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("WheelHit[] SetValue", "UnityEngineWheelHitArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineWheelHitArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("WheelHit[] SetValue", "UnityEngineWheelHitArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineWheelHitArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("WheelHit[] SetValue", "UnityEngineWheelHitArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineWheelHitArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("WheelHit[] SetValue", "UnityEngineWheelHitArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineWheelHitArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("WheelHit[] SetValue", "UnityEngineWheelHitArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineWheelHitArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("WheelHit[] SetValue", "UnityEngineWheelHitArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineWheelHitArray.__Set__SystemInt32_UnityEngineWheelHit__SystemVoid", new UdonNodeDefinition("WheelHit[] Set", "UnityEngineWheelHitArray.__Set__SystemInt32_UnityEngineWheelHit__SystemVoid", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.WheelHit), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineWheelHitArray.__ToString__SystemString", new UdonNodeDefinition("WheelHit[] ToString", "UnityEngineWheelHitArray.__ToString__SystemString", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineWheelHitArray.__ctor__SystemInt32__UnityEngineWheelHitArray", new UdonNodeDefinition("ctor", "UnityEngineWheelHitArray.__ctor__SystemInt32__UnityEngineWheelHitArray", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("WheelHit[] get_IsFixedSize", "UnityEngineWheelHitArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("WheelHit[] get_IsReadOnly", "UnityEngineWheelHitArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("WheelHit[] get_IsSynchronized", "UnityEngineWheelHitArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__get_Length__SystemInt32", new UdonNodeDefinition("WheelHit[] get_Length", "UnityEngineWheelHitArray.__get_Length__SystemInt32", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("WheelHit[] get_LongLength", "UnityEngineWheelHitArray.__get_LongLength__SystemInt64", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__get_Rank__SystemInt32", new UdonNodeDefinition("WheelHit[] get_Rank", "UnityEngineWheelHitArray.__get_Rank__SystemInt32", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineWheelHitArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("WheelHit[] get_SyncRoot", "UnityEngineWheelHitArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            { "Variable_UnityEngineWheelHitArray", new UdonNodeDefinition("WheelHit[]", "Variable_UnityEngineWheelHitArray", typeof(UnityEngine.WheelHit[]), new[]
                {
                    new UdonNodeParameter { name = "WheelHit[]", type = typeof(UnityEngine.WheelHit[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{null, "newWheelHit[]Variable", false, false, null}, false) },
        };
        
        /// <summary>
        /// Empty constructor: all data lives in static fields, which are initialised before the
        /// first instance is used. Because of this, a malformed entry, such as a repeated key,
        /// fails when the type is first used rather than here.
        /// </summary>
        public UnityEngineWheelHitArrayNodeRegistry() 
        {
            
        }
        
        /// <summary>
        /// Exposes the shared definition table to BaseNodeRegistry. Every instance returns the same
        /// dictionary object, so callers that change it change it for all instances.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
