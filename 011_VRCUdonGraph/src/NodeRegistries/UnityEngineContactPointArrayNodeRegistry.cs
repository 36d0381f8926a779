/*
 * Describes every graph node available for UnityEngine.ContactPoint[] values: a constant node, a
 * variable node, a constructor node, and one node per array method overload or property getter. A
 * static constructor builds two static dictionaries once. The overridden NextRegistries and
 * NodeDefinitions properties then return those same dictionaries to BaseNodeRegistry on every
 * call. Each definition is filed under a key equal to its own full-name argument, so a lookup by
 * full name finds the matching signature. The next-registry dictionary is created empty, so this
 * registry links to no further registries.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state. Every instance exposes the same two static dictionaries through
    /// the overridden properties, so separate instances behave identically.
    /// </summary>
    public class UnityEngineContactPointArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty in the static constructor and never filled here. Because it is a plain
        /// mutable Dictionary returned directly by NextRegistries, an entry added through that
        /// property is seen by every instance of this registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps a full node name to its definition. Apart from the Const_ and Variable_ entries,
        /// keys follow the form type prefix, double underscore, member name, double underscore,
        /// argument types joined by single underscores, double underscore, return type.
        /// Argument-free members skip the argument section. For example,
        /// __GetValue__SystemInt32_SystemInt32__SystemObject pairs with parameters instance, index1
        /// (int), index2 (int) and an object OUT. Keys ending in SystemVoid, such as CopyTo,
        /// Initialize, SetValue and Set, carry no OUT parameter.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Returns the static field itself, not a copy, so callers share and can change the one
        /// instance built by the static constructor.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Like NextRegistries, this exposes the shared static dictionary directly. Any lookup the
        /// base class performs reads the table built below.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The runtime runs this once, before the first instance is created or a static member is
        /// used, so both properties are non-null by the time any instance member runs. If it
        /// throws, for instance on a duplicate key, the type fails to initialize and every later
        /// use of the class throws TypeInitializationException rather than returning partial data.
        /// </summary>
        static UnityEngineContactPointArrayNodeRegistry()
        {
            // Assigned before the node table so that neither readonly field is left null if
            // building the larger initializer below fails partway.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // A collection initializer calls Add for each entry, so a repeated key throws instead
            // of overwriting; each key string must stay identical to the definition's second
            // argument. Overloads share a display name (eight entries read "ContactPoint[]
            // GetValue"), so only the key tells them apart. Instance members take a first IN
            // parameter named instance. Return values are OUT parameters with a null name. Get,
            // Set and ctor also leave their int index or size inputs unnamed. The final bool is
            // true for Clone, both CopyTo, Equals, Initialize, all SetValue, Set and ToString, and
            // false elsewhere.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
                {
                    "Const_UnityEngineContactPointArray",
                    new UdonNodeDefinition("ContactPoint[]", "Const_UnityEngineContactPointArray", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "ContactPoint[]", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__Clone__SystemObject",
                    new UdonNodeDefinition("ContactPoint[] Clone", "UnityEngineContactPointArray.__Clone__SystemObject", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, true)
                },
                {
                    "UnityEngineContactPointArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ContactPoint[] CopyTo", "UnityEngineContactPointArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[]{}, true)
                },
                {
                    "UnityEngineContactPointArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ContactPoint[] CopyTo", "UnityEngineContactPointArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[]{}, true)
                },
                {
                    "UnityEngineContactPointArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("ContactPoint[] Equals", "UnityEngineContactPointArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, true)
                },
                {
                    "UnityEngineContactPointArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("ContactPoint[] GetEnumerator", "UnityEngineContactPointArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("ContactPoint[] GetHashCode", "UnityEngineContactPointArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("ContactPoint[] GetLength", "UnityEngineContactPointArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("ContactPoint[] GetLongLength", "UnityEngineContactPointArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("ContactPoint[] GetLowerBound", "UnityEngineContactPointArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__GetType__SystemType",
                    new UdonNodeDefinition("ContactPoint[] GetType", "UnityEngineContactPointArray.__GetType__SystemType", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("ContactPoint[] GetUpperBound", "UnityEngineContactPointArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("ContactPoint[] GetValue", "UnityEngineContactPointArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("ContactPoint[] GetValue", "UnityEngineContactPointArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("ContactPoint[] GetValue", "UnityEngineContactPointArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("ContactPoint[] GetValue", "UnityEngineContactPointArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("ContactPoint[] GetValue", "UnityEngineContactPointArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("ContactPoint[] GetValue", "UnityEngineContactPointArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("ContactPoint[] GetValue", "UnityEngineContactPointArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("ContactPoint[] GetValue", "UnityEngineContactPointArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__Get__SystemInt32__UnityEngineContactPoint",
                    new UdonNodeDefinition("ContactPoint[] Get", "UnityEngineContactPointArray.__Get__SystemInt32__UnityEngineContactPoint", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ContactPoint), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("ContactPoint[] Initialize", "UnityEngineContactPointArray.__Initialize__SystemVoid", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[]{}, true)
                },
                {
                    "UnityEngineContactPointArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("ContactPoint[] SetValue", "UnityEngineContactPointArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[]{}, true)
                },
                {
                    "UnityEngineContactPointArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ContactPoint[] SetValue", "UnityEngineContactPointArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[]{}, true)
                },
                {
                    "UnityEngineContactPointArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ContactPoint[] SetValue", "UnityEngineContactPointArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[]{}, true)
                },
                {
                    "UnityEngineContactPointArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ContactPoint[] SetValue", "UnityEngineContactPointArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[]{}, true)
                },
                {
                    "UnityEngineContactPointArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("ContactPoint[] SetValue", "UnityEngineContactPointArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[]{}, true)
                },
                {
                    "UnityEngineContactPointArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ContactPoint[] SetValue", "UnityEngineContactPointArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[]{}, true)
                },
                {
                    "UnityEngineContactPointArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ContactPoint[] SetValue", "UnityEngineContactPointArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[]{}, true)
                },
                {
                    "UnityEngineContactPointArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ContactPoint[] SetValue", "UnityEngineContactPointArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[]{}, true)
                },
                {
                    "UnityEngineContactPointArray.__Set__SystemInt32_UnityEngineContactPoint__SystemVoid",
                    new UdonNodeDefinition("ContactPoint[] Set", "UnityEngineContactPointArray.__Set__SystemInt32_UnityEngineContactPoint__SystemVoid", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ContactPoint), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[]{}, true)
                },
                {
                    "UnityEngineContactPointArray.__ToString__SystemString",
                    new UdonNodeDefinition("ContactPoint[] ToString", "UnityEngineContactPointArray.__ToString__SystemString", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, true)
                },
                {
                    "UnityEngineContactPointArray.__ctor__SystemInt32__UnityEngineContactPointArray",
                    new UdonNodeDefinition("ctor", "UnityEngineContactPointArray.__ctor__SystemInt32__UnityEngineContactPointArray", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("ContactPoint[] get_IsFixedSize", "UnityEngineContactPointArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("ContactPoint[] get_IsReadOnly", "UnityEngineContactPointArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("ContactPoint[] get_IsSynchronized", "UnityEngineContactPointArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("ContactPoint[] get_Length", "UnityEngineContactPointArray.__get_Length__SystemInt32", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("ContactPoint[] get_LongLength", "UnityEngineContactPointArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("ContactPoint[] get_Rank", "UnityEngineContactPointArray.__get_Rank__SystemInt32", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "UnityEngineContactPointArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("ContactPoint[] get_SyncRoot", "UnityEngineContactPointArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[]{}, false)
                },
                {
                    "Variable_UnityEngineContactPointArray",
                    new UdonNodeDefinition("ContactPoint[]", "Variable_UnityEngineContactPointArray", typeof(UnityEngine.ContactPoint[]), new []{new UdonNodeParameter() { name = "ContactPoint[]", type = typeof(UnityEngine.ContactPoint[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[]{default(UnityEngine.ContactPoint[]), "newContactPoint[]Variable", false, false, default}, false)
                },
            };
        }
    }
}
