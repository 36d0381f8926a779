/*
 * Builds a fixed catalogue of Udon graph node definitions for CanvasScaler arrays and hands it to
 * BaseNodeRegistry through two overridden properties. The catalogue covers a constructor, element
 * Get and Set, System.Array members, object members such as Equals and ToString, and one variable
 * node. Both dictionaries are static and filled by their initializers, so the table is built once
 * per type and every instance returns those same objects. Nothing in this class adds or removes
 * entries after initialization, and it declares no child registries.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Has no constructor or methods of its own, only the two property overrides and the two static
    /// tables behind them. Any change to the catalogue is therefore a change to the initializer
    /// below, and it reaches every instance at once.
    /// </summary>
    public class UnityEngineUICanvasScalerArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared, empty child-registry dictionary. Callers that walk nested registries
        /// will find nothing below this one.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same static dictionary on every call, not a copy. A caller that adds or
        /// removes entries through this property would change the catalogue for every instance of
        /// this registry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Stays empty because nothing in this class ever adds to it. It is kept as a static
        /// instance so NextRegistries can return one shared object and never null.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        
        /// <summary>
        /// Each key is repeated verbatim as the definition's second argument, and the key is built
        /// as Type.__Method__ParamTypes__ReturnType. For example, GetValue with two ints gives
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject": the parameter types are joined by
        /// one underscore, and the return type follows a double underscore. The "instance"
        /// parameter comes first in each parameter list but is left out of the key. The final
        /// boolean is true for exactly the entries whose key ends in SystemVoid, and those entries
        /// have no OUT parameter. Because a collection initializer calls Add, a duplicate key
        /// throws when the type initializes.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {"UnityEngineUICanvasScalerArray.__ctor__SystemInt32__UnityEngineUICanvasScalerArray", new UdonNodeDefinition("ctor", "UnityEngineUICanvasScalerArray.__ctor__SystemInt32__UnityEngineUICanvasScalerArray", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__Set__SystemInt32_UnityEngineUICanvasScaler__SystemVoid", new UdonNodeDefinition("CanvasScaler[] Set", "UnityEngineUICanvasScalerArray.__Set__SystemInt32_UnityEngineUICanvasScaler__SystemVoid", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)},
            {"UnityEngineUICanvasScalerArray.__Get__SystemInt32__UnityEngineUICanvasScaler", new UdonNodeDefinition("CanvasScaler[] Get", "UnityEngineUICanvasScalerArray.__Get__SystemInt32__UnityEngineUICanvasScaler", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("CanvasScaler[] GetValue", "UnityEngineUICanvasScalerArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("CanvasScaler[] GetValue", "UnityEngineUICanvasScalerArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("CanvasScaler[] GetValue", "UnityEngineUICanvasScalerArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("CanvasScaler[] GetValue", "UnityEngineUICanvasScalerArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("CanvasScaler[] GetValue", "UnityEngineUICanvasScalerArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("CanvasScaler[] GetValue", "UnityEngineUICanvasScalerArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("CanvasScaler[] GetValue", "UnityEngineUICanvasScalerArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("CanvasScaler[] GetValue", "UnityEngineUICanvasScalerArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("CanvasScaler[] SetValue", "UnityEngineUICanvasScalerArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)},
            {"UnityEngineUICanvasScalerArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("CanvasScaler[] SetValue", "UnityEngineUICanvasScalerArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)},
            {"UnityEngineUICanvasScalerArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("CanvasScaler[] SetValue", "UnityEngineUICanvasScalerArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)},
            {"UnityEngineUICanvasScalerArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("CanvasScaler[] SetValue", "UnityEngineUICanvasScalerArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)},
            {"UnityEngineUICanvasScalerArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("CanvasScaler[] SetValue", "UnityEngineUICanvasScalerArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)},
            {"UnityEngineUICanvasScalerArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("CanvasScaler[] SetValue", "UnityEngineUICanvasScalerArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)},
            {"UnityEngineUICanvasScalerArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("CanvasScaler[] SetValue", "UnityEngineUICanvasScalerArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)},
            {"UnityEngineUICanvasScalerArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("CanvasScaler[] SetValue", "UnityEngineUICanvasScalerArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)},
            {"UnityEngineUICanvasScalerArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("CanvasScaler[] GetLongLength", "UnityEngineUICanvasScalerArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("CanvasScaler[] get_SyncRoot", "UnityEngineUICanvasScalerArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("CanvasScaler[] get_IsReadOnly", "UnityEngineUICanvasScalerArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("CanvasScaler[] get_IsFixedSize", "UnityEngineUICanvasScalerArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("CanvasScaler[] get_IsSynchronized", "UnityEngineUICanvasScalerArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__Clone__SystemObject", new UdonNodeDefinition("CanvasScaler[] Clone", "UnityEngineUICanvasScalerArray.__Clone__SystemObject", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("CanvasScaler[] CopyTo", "UnityEngineUICanvasScalerArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)},
            {"UnityEngineUICanvasScalerArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("CanvasScaler[] CopyTo", "UnityEngineUICanvasScalerArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)},
            {"UnityEngineUICanvasScalerArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("CanvasScaler[] GetEnumerator", "UnityEngineUICanvasScalerArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("CanvasScaler[] get_LongLength", "UnityEngineUICanvasScalerArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__Initialize__SystemVoid", new UdonNodeDefinition("CanvasScaler[] Initialize", "UnityEngineUICanvasScalerArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)},
            {"UnityEngineUICanvasScalerArray.__get_Length__SystemInt32", new UdonNodeDefinition("CanvasScaler[] get_Length", "UnityEngineUICanvasScalerArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("CanvasScaler[] GetLength", "UnityEngineUICanvasScalerArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__get_Rank__SystemInt32", new UdonNodeDefinition("CanvasScaler[] get_Rank", "UnityEngineUICanvasScalerArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("CanvasScaler[] GetUpperBound", "UnityEngineUICanvasScalerArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("CanvasScaler[] GetLowerBound", "UnityEngineUICanvasScalerArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("CanvasScaler[] Equals", "UnityEngineUICanvasScalerArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("CanvasScaler[] GetHashCode", "UnityEngineUICanvasScalerArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__GetType__SystemType", new UdonNodeDefinition("CanvasScaler[] GetType", "UnityEngineUICanvasScalerArray.__GetType__SystemType", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineUICanvasScalerArray.__ToString__SystemString", new UdonNodeDefinition("CanvasScaler[] ToString", "UnityEngineUICanvasScalerArray.__ToString__SystemString", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"Variable_UnityEngineUICanvasScalerArray", new UdonNodeDefinition("CanvasScaler[]", "Variable_UnityEngineUICanvasScalerArray", typeof(UnityEngine.UI.CanvasScaler[]), new[]
            {
                new UdonNodeParameter { name = "CanvasScaler[]", type = typeof(UnityEngine.UI.CanvasScaler[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, Array.Empty<string>(), Array.Empty<string>(), new object[]{null, "newCanvasScaler[]Variable", false, false, null}, false)},
        };
    }
}
