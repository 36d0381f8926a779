/*
 * Builds a table that describes every operation a graph node can perform on an Int32[] value,
 * keyed by a signature string, and gives it to BaseNodeRegistry through two overridden properties.
 * A static constructor fills both static dictionaries before the class is first used, so all
 * instances share the same tables. Each entry pairs a key with an UdonNodeDefinition made from a
 * display name, that same key, the Int32[] type, an ordered parameter list, three further arrays
 * and a boolean flag. No child registries are added, so the next-registry table stays empty.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state and adds nothing beyond the two property overrides, so all of its
    /// behaviour comes from BaseNodeRegistry reading the dictionaries filled below. The definitions
    /// cover constant and variable nodes, a ctor entry that takes one Int32 and outputs an Int32[],
    /// element Get and Set, the Array methods such as Clone, CopyTo, GetValue and SetValue, and
    /// Array properties read through get_ entries. Display names repeat across overloads: all eight
    /// GetValue entries show as "Int32[] GetValue" and all eight SetValue entries as "Int32[]
    /// SetValue". Code that must tell overloads apart therefore has to use the key.
    /// </summary>
    public class SystemInt32ArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by name. The static constructor leaves this empty, so this
        /// registry has no nested registries. Because the field is static, an entry added at run
        /// time would be seen by every instance. Because it is readonly, the reference cannot be
        /// replaced after the static constructor has run, but the dictionary's contents can still
        /// be changed through it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Node definitions keyed by a signature string of the form
        /// SystemInt32Array.__Method__ArgTypes__ReturnType. The argument types are joined by
        /// underscores, and that segment is dropped when there are none, as in
        /// "__get_Length__SystemInt32". For example,
        /// "SystemInt32Array.__GetValue__SystemInt64_SystemInt64__SystemObject" names GetValue
        /// taking two Int64 indices and returning Object, which matches its parameters instance,
        /// index1, index2 and an object OUT. The Const_ and Variable_ keys use a separate prefix
        /// form. Every key is also passed as its definition's second constructor argument, so the
        /// two must be edited together.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        
        /// <summary>
        /// Returns the shared static child table itself, not a copy, on every call. Any caller that
        /// modifies it changes it for all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the static definition table itself, not a copy. The static constructor fills it
        /// completely before any instance can exist, so the base class never sees a partly built
        /// table through this property.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, and fills
        /// both dictionaries. If an exception escapes from here, for example from a duplicate key
        /// in the initializer below, the runtime wraps it in a TypeInitializationException. The
        /// type then stays unusable for the rest of the application domain, so every later use of
        /// this registry fails as well. Every key must therefore be unique whenever an overload is
        /// added.
        /// </summary>
        static SystemInt32ArrayNodeRegistry()
        {
            // An empty child table: none of the definitions below refer to a nested registry, so
            // any name looked up here finds nothing.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // Each { key, definition } pair in this initializer calls Dictionary.Add, which throws
            // on a repeated key; entry order does not matter for lookup, but uniqueness does. In
            // each parameter array, IN parameters are listed in call order, and a single OUT comes
            // last where there is one. Instance methods begin with an IN named "instance" of type
            // Int32[]; the ctor, Const and Variable entries do not. Get and Set leave their index
            // and value parameters unnamed (null). The final boolean is true exactly in the
            // entries whose key ends in __SystemVoid: both CopyTo entries, Initialize, Set and
            // every SetValue.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                { "Const_SystemInt32Array", new UdonNodeDefinition("Int32[]", "Const_SystemInt32Array", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "Int32[]", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__Clone__SystemObject", new UdonNodeDefinition("Int32[] Clone", "SystemInt32Array.__Clone__SystemObject", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Int32[] CopyTo", "SystemInt32Array.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true) },{ "SystemInt32Array.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Int32[] CopyTo", "SystemInt32Array.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true) },{ "SystemInt32Array.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Int32[] Equals", "SystemInt32Array.__Equals__SystemObject__SystemBoolean", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Int32[] GetEnumerator", "SystemInt32Array.__GetEnumerator__SystemCollectionsIEnumerator", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__GetHashCode__SystemInt32", new UdonNodeDefinition("Int32[] GetHashCode", "SystemInt32Array.__GetHashCode__SystemInt32", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Int32[] GetLength", "SystemInt32Array.__GetLength__SystemInt32__SystemInt32", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Int32[] GetLongLength", "SystemInt32Array.__GetLongLength__SystemInt32__SystemInt64", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Int32[] GetLowerBound", "SystemInt32Array.__GetLowerBound__SystemInt32__SystemInt32", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__GetType__SystemType", new UdonNodeDefinition("Int32[] GetType", "SystemInt32Array.__GetType__SystemType", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Int32[] GetUpperBound", "SystemInt32Array.__GetUpperBound__SystemInt32__SystemInt32", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Int32[] GetValue", "SystemInt32Array.__GetValue__SystemInt32Array__SystemObject", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Int32[] GetValue", "SystemInt32Array.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Int32[] GetValue", "SystemInt32Array.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Int32[] GetValue", "SystemInt32Array.__GetValue__SystemInt32__SystemObject", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Int32[] GetValue", "SystemInt32Array.__GetValue__SystemInt64Array__SystemObject", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Int32[] GetValue", "SystemInt32Array.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Int32[] GetValue", "SystemInt32Array.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Int32[] GetValue", "SystemInt32Array.__GetValue__SystemInt64__SystemObject", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__Get__SystemInt32__SystemInt32", new UdonNodeDefinition("Int32[] Get", "SystemInt32Array.__Get__SystemInt32__SystemInt32", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__Initialize__SystemVoid", new UdonNodeDefinition("Int32[] Initialize", "SystemInt32Array.__Initialize__SystemVoid", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true) },{ "SystemInt32Array.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Int32[] SetValue", "SystemInt32Array.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true) },{ "SystemInt32Array.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Int32[] SetValue", "SystemInt32Array.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true) },{ "SystemInt32Array.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Int32[] SetValue", "SystemInt32Array.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true) },{ "SystemInt32Array.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Int32[] SetValue", "SystemInt32Array.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true) },{ "SystemInt32Array.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Int32[] SetValue", "SystemInt32Array.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true) },{ "SystemInt32Array.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Int32[] SetValue", "SystemInt32Array.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true) },{ "SystemInt32Array.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Int32[] SetValue", "SystemInt32Array.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true) },{ "SystemInt32Array.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Int32[] SetValue", "SystemInt32Array.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true) },{ "SystemInt32Array.__Set__SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Int32[] Set", "SystemInt32Array.__Set__SystemInt32_SystemInt32__SystemVoid", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true) },{ "SystemInt32Array.__ToString__SystemString", new UdonNodeDefinition("Int32[] ToString", "SystemInt32Array.__ToString__SystemString", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__ctor__SystemInt32__SystemInt32Array", new UdonNodeDefinition("ctor", "SystemInt32Array.__ctor__SystemInt32__SystemInt32Array", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Int32[] get_IsFixedSize", "SystemInt32Array.__get_IsFixedSize__SystemBoolean", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Int32[] get_IsReadOnly", "SystemInt32Array.__get_IsReadOnly__SystemBoolean", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Int32[] get_IsSynchronized", "SystemInt32Array.__get_IsSynchronized__SystemBoolean", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__get_Length__SystemInt32", new UdonNodeDefinition("Int32[] get_Length", "SystemInt32Array.__get_Length__SystemInt32", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__get_LongLength__SystemInt64", new UdonNodeDefinition("Int32[] get_LongLength", "SystemInt32Array.__get_LongLength__SystemInt64", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__get_Rank__SystemInt32", new UdonNodeDefinition("Int32[] get_Rank", "SystemInt32Array.__get_Rank__SystemInt32", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "SystemInt32Array.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Int32[] get_SyncRoot", "SystemInt32Array.__get_SyncRoot__SystemObject", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false) },{ "Variable_SystemInt32Array", new UdonNodeDefinition("Int32[]", "Variable_SystemInt32Array", typeof(Int32[]), new []
                    {
                        new UdonNodeParameter { name = "Int32[]", type = typeof(Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{null, "newInt32[]Variable", false, false, null}, false) }}
            // Ends the assignment begun above; new entries belong inside the braces before it. The
            // last entry, Variable_SystemInt32Array, is the only one with a non-empty defaults
            // array. Its five values line up by position with its five parameters: null for the
            // Int32[] value, "newInt32[]Variable" for name, false for public, false for synced,
            // and null for syncMode. If a Variable parameter is added or reordered without
            // changing that array to match, defaults would be paired with the wrong parameters.
            ;
        }
    }
}
