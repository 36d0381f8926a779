/*
 * Builds a fixed catalogue of graph nodes for `object[]`. It covers the array's methods, its
 * properties, indexed get and set, a sized constructor and a variable node. A static constructor
 * fills two static dictionaries once, before the class is first used. One maps full-name keys to
 * node definitions; the other maps keys to nested registries and is left empty. The two protected
 * overrides return those same dictionaries to `BaseNodeRegistry`. Every instance therefore reads
 * one shared data set and holds no state of its own, and the code shown only fills the tables and
 * never changes them afterwards.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using System.Collections.Generic;
    using Interfaces;
    
    /// <summary>
    /// Adds no behaviour of its own. Everything it contributes is the data returned through the two
    /// overridden properties, whose contents are set up entirely in the static constructor below.
    /// </summary>
    public class SystemObjectArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Maps a string key to a further registry. It is created with no entries, so this registry
        /// declares no nested registries and a lookup in it finds nothing. `readonly` fixes only
        /// the reference, not the contents: an `Add` call made anywhere would change what every
        /// instance sees.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps a full-name key to its node definition, and each key is also passed as the
        /// definition's second argument, so the two always agree. Keys follow the pattern type,
        /// then `__` member `__` parameter type tokens joined by `_`, then `__` return token. For
        /// example, `SystemObjectArray.__GetValue__SystemInt32_SystemInt32__SystemObject` takes two
        /// `int` indices and returns `object`. A member with no parameters keeps only the return
        /// token, as in `__GetHashCode__SystemInt32`. Methods with no result end in `SystemVoid`,
        /// and array-typed parameters use an `Array` suffix, as in `SystemInt32Array` for `int[]`.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
    
        /// <summary>
        /// Returns the static field itself on every call, not a new or copied dictionary. Two
        /// registry instances, or two calls on one instance, therefore get the same object and see
        /// the same entries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands out the shared definition table. In each entry the constructor receives a display
        /// name, the full-name key, `typeof(object[])`, the parameter list, two empty string
        /// arrays, an object array and a flag. The object array is empty for every method entry.
        /// The flag is true on exactly the entries that have no `OUT` parameter (`CopyTo`,
        /// `Initialize`, `SetValue`, `Set`), with one exception: the variable entry also has no
        /// `OUT` parameter and still passes false.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    
        /// <summary>
        /// Empty constructor. An instance adds nothing beyond access to the static tables. Creating
        /// the first instance makes the runtime run the static constructor beforehand, so the
        /// tables are always filled before any override can return them.
        /// </summary>
        public SystemObjectArrayNodeRegistry() {}
    
        /// <summary>
        /// Runs once per application domain, before the first instance is created or a static
        /// member is used, as C# guarantees. A dictionary collection initializer calls `Add` for
        /// each pair, so a repeated key throws `ArgumentException` here. That exception surfaces as
        /// `TypeInitializationException`, and the type stays unusable afterwards. Overloads share
        /// display names, such as the eight entries shown as `Object[] GetValue`, so only the
        /// full-name key tells them apart, and every new key must differ from all existing ones.
        /// </summary>
        static SystemObjectArrayNodeRegistry()
        {
            // Assigned here because a static readonly field can only be set in its initializer or
            // in the static constructor. Leaving it unassigned would make `NextRegistries` return
            // null instead of an empty dictionary.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // Parameters follow one layout. An instance member starts with an `IN` parameter named
            // `instance` of type `object[]`, and its result, if any, is a final `OUT` parameter
            // with a null name. The constructor entry has no instance: it takes an unnamed `int`
            // and outputs `object[]`. `Get` and `Set` use unnamed index and value parameters
            // instead of named ones. The last entry, `Variable_SystemObjectArray`, has five `IN`
            // parameters (value, name, public, synced, syncMode). Its five defaults match them in
            // count and type: null, `newObject[]Variable`, false, false, null.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "SystemObjectArray.__Clone__SystemObject",
                    new UdonNodeDefinition("Object[] Clone", "SystemObjectArray.__Clone__SystemObject", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Object[] CopyTo", "SystemObjectArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SystemObjectArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Object[] CopyTo", "SystemObjectArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SystemObjectArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("Object[] Equals", "SystemObjectArray.__Equals__SystemObject__SystemBoolean", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("Object[] GetEnumerator", "SystemObjectArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("Object[] GetHashCode", "SystemObjectArray.__GetHashCode__SystemInt32", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Object[] GetLength", "SystemObjectArray.__GetLength__SystemInt32__SystemInt32", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("Object[] GetLongLength", "SystemObjectArray.__GetLongLength__SystemInt32__SystemInt64", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Object[] GetLowerBound", "SystemObjectArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__GetType__SystemType",
                    new UdonNodeDefinition("Object[] GetType", "SystemObjectArray.__GetType__SystemType", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Object[] GetUpperBound", "SystemObjectArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("Object[] GetValue", "SystemObjectArray.__GetValue__SystemInt32Array__SystemObject", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Object[] GetValue", "SystemObjectArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Object[] GetValue", "SystemObjectArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("Object[] GetValue", "SystemObjectArray.__GetValue__SystemInt32__SystemObject", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("Object[] GetValue", "SystemObjectArray.__GetValue__SystemInt64Array__SystemObject", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Object[] GetValue", "SystemObjectArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Object[] GetValue", "SystemObjectArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("Object[] GetValue", "SystemObjectArray.__GetValue__SystemInt64__SystemObject", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__Get__SystemInt32__SystemObject",
                    new UdonNodeDefinition("Object[] Get", "SystemObjectArray.__Get__SystemInt32__SystemObject", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("Object[] Initialize", "SystemObjectArray.__Initialize__SystemVoid", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SystemObjectArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("Object[] SetValue", "SystemObjectArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SystemObjectArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Object[] SetValue", "SystemObjectArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SystemObjectArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Object[] SetValue", "SystemObjectArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SystemObjectArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Object[] SetValue", "SystemObjectArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SystemObjectArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("Object[] SetValue", "SystemObjectArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SystemObjectArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Object[] SetValue", "SystemObjectArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SystemObjectArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Object[] SetValue", "SystemObjectArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SystemObjectArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Object[] SetValue", "SystemObjectArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SystemObjectArray.__Set__SystemInt32_SystemObject__SystemVoid",
                    new UdonNodeDefinition("Object[] Set", "SystemObjectArray.__Set__SystemInt32_SystemObject__SystemVoid", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "SystemObjectArray.__ToString__SystemString",
                    new UdonNodeDefinition("Object[] ToString", "SystemObjectArray.__ToString__SystemString", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__ctor__SystemInt32__SystemObjectArray",
                    new UdonNodeDefinition("ctor", "SystemObjectArray.__ctor__SystemInt32__SystemObjectArray", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("Object[] get_IsFixedSize", "SystemObjectArray.__get_IsFixedSize__SystemBoolean", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("Object[] get_IsReadOnly", "SystemObjectArray.__get_IsReadOnly__SystemBoolean", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("Object[] get_IsSynchronized", "SystemObjectArray.__get_IsSynchronized__SystemBoolean", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("Object[] get_Length", "SystemObjectArray.__get_Length__SystemInt32", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("Object[] get_LongLength", "SystemObjectArray.__get_LongLength__SystemInt64", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("Object[] get_Rank", "SystemObjectArray.__get_Rank__SystemInt32", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "SystemObjectArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("Object[] get_SyncRoot", "SystemObjectArray.__get_SyncRoot__SystemObject", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "Variable_SystemObjectArray",
                    new UdonNodeDefinition("Object[]", "Variable_SystemObjectArray", typeof(object[]), new[]
                    {
                        new UdonNodeParameter { name = "Object[]", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{null, "newObject[]Variable", false, false, null}, false)
                },
            };
        }
    }
}
