/*
 * Builds a fixed lookup table that describes the operations available on arrays of
 * UnityEngine.Collider2D as Udon graph nodes, plus one entry for declaring a variable of that
 * array type. A static constructor fills two static dictionaries once, and the two overridden
 * properties hand those same dictionaries to BaseNodeRegistry. Each definition is stored under a
 * string key that also appears as the second argument of its UdonNodeDefinition, so lookups by key
 * and the definition's own full name agree. The table mirrors members of System.Array and object,
 * such as GetValue, SetValue, CopyTo, Rank and ToString, alongside the array constructor and
 * element Get/Set.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds no instance state. Every instance reads the same static dictionaries through the
    /// overridden properties, so creating several instances costs nothing beyond the object itself
    /// and they all see identical data. The class adds no lookup or query logic of its own;
    /// whatever searching happens is done by BaseNodeRegistry over the two dictionaries exposed
    /// here.
    /// </summary>
    public class UnityEngineCollider2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by name. The static constructor leaves this empty, so this
        /// registry has no nested registries and any lookup through NextRegistries finds nothing.
        /// It is readonly, so the reference cannot be replaced after the static constructor runs,
        /// but the Dictionary itself is still mutable.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each node key to its definition. A key has the form
        /// "UnityEngineCollider2DArray.__Member__ArgTypes__ReturnType", with argument type names
        /// joined by single underscores. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" takes two Int32 indices and returns
        /// Object. A member with no arguments drops the middle part, as in
        /// "__get_Length__SystemInt32". The variable entry uses the separate form
        /// "Variable_UnityEngineCollider2DArray".
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static child-registry table rather than a copy, so every instance and
        /// every caller receives the same Dictionary object. Anything added to it through this
        /// property would be seen by all users of this registry type.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            // Reads the static field, which the static constructor has already assigned, because
            // the runtime runs a static constructor before any instance is created or any static
            // member is touched.
            get => _nextRegistries;
        }

        /// <summary>
        /// Exposes the definition table to BaseNodeRegistry. It returns the same static Dictionary
        /// on every call, so changes made through it would affect every instance and all later
        /// lookups.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Returns the field without building anything, so repeated reads are cheap and always
            // yield the same set of definitions.
            get => _nodeDefinitions;
        }

        /// <summary>
        /// Runs once per application domain, before the first use of the type, and the runtime
        /// guarantees it is not run concurrently. It is the only place where both readonly fields
        /// are assigned. If building the table throws, for example because two entries share a key,
        /// the type fails to initialize and every later use of it throws
        /// TypeInitializationException.
        /// </summary>
        static UnityEngineCollider2DArrayNodeRegistry()
        {
            // Allocated empty and never filled here. It still has to be created, so that
            // NextRegistries returns an empty Dictionary instead of null.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "UnityEngineCollider2DArray.__ctor__SystemInt32__UnityEngineCollider2DArray",
                    new UdonNodeDefinition("ctor", "UnityEngineCollider2DArray.__ctor__SystemInt32__UnityEngineCollider2DArray", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__Set__SystemInt32_UnityEngineCollider2D__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] Set", "UnityEngineCollider2DArray.__Set__SystemInt32_UnityEngineCollider2D__SystemVoid", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                {
                    "UnityEngineCollider2DArray.__Get__SystemInt32__UnityEngineCollider2D",
                    new UdonNodeDefinition("Collider2D[] Get", "UnityEngineCollider2DArray.__Get__SystemInt32__UnityEngineCollider2D", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("Collider2D[] GetValue", "UnityEngineCollider2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("Collider2D[] GetValue", "UnityEngineCollider2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Collider2D[] GetValue", "UnityEngineCollider2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Collider2D[] GetValue", "UnityEngineCollider2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("Collider2D[] GetValue", "UnityEngineCollider2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Collider2D[] GetValue", "UnityEngineCollider2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Collider2D[] GetValue", "UnityEngineCollider2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("Collider2D[] GetValue", "UnityEngineCollider2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] SetValue", "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                {
                    "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] SetValue", "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                {
                    "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] SetValue", "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                {
                    "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] SetValue", "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                {
                    "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] SetValue", "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                {
                    "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] SetValue", "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                {
                    "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] SetValue", "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                {
                    "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] SetValue", "UnityEngineCollider2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                {
                    "UnityEngineCollider2DArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("Collider2D[] GetLongLength", "UnityEngineCollider2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("Collider2D[] get_SyncRoot", "UnityEngineCollider2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("Collider2D[] get_IsReadOnly", "UnityEngineCollider2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("Collider2D[] get_IsFixedSize", "UnityEngineCollider2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("Collider2D[] get_IsSynchronized", "UnityEngineCollider2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__Clone__SystemObject",
                    new UdonNodeDefinition("Collider2D[] Clone", "UnityEngineCollider2DArray.__Clone__SystemObject", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] CopyTo", "UnityEngineCollider2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                {
                    "UnityEngineCollider2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] CopyTo", "UnityEngineCollider2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                {
                    "UnityEngineCollider2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("Collider2D[] GetEnumerator", "UnityEngineCollider2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("Collider2D[] get_LongLength", "UnityEngineCollider2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("Collider2D[] Initialize", "UnityEngineCollider2DArray.__Initialize__SystemVoid", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                {
                    "UnityEngineCollider2DArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("Collider2D[] get_Length", "UnityEngineCollider2DArray.__get_Length__SystemInt32", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Collider2D[] GetLength", "UnityEngineCollider2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("Collider2D[] get_Rank", "UnityEngineCollider2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Collider2D[] GetUpperBound", "UnityEngineCollider2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Collider2D[] GetLowerBound", "UnityEngineCollider2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("Collider2D[] Equals", "UnityEngineCollider2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("Collider2D[] GetHashCode", "UnityEngineCollider2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__GetType__SystemType",
                    new UdonNodeDefinition("Collider2D[] GetType", "UnityEngineCollider2DArray.__GetType__SystemType", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "UnityEngineCollider2DArray.__ToString__SystemString",
                    new UdonNodeDefinition("Collider2D[] ToString", "UnityEngineCollider2DArray.__ToString__SystemString", typeof(UnityEngine.Collider2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                {
                    "Variable_UnityEngineCollider2DArray",
                    new UdonNodeDefinition("Collider2D[]", "Variable_UnityEngineCollider2DArray", typeof(UnityEngine.Collider2D[]), new []
                    {
                        new UdonNodeParameter { name = "Collider2D[]", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {null, "newCollider2D[]Variable", false, false, null}, false) },
            };
        }
    }
}
