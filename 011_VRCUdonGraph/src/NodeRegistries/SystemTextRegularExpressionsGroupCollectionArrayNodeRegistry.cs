/*
 * Builds a static lookup table that maps string node identifiers to UdonNodeDefinition objects
 * describing members of System.Text.RegularExpressions.GroupCollection[]: its methods, indexer get
 * and set, construction by size, read-only properties, and a variable node. Both dictionaries are
 * created once in the static constructor and stored in static readonly fields. The two protected
 * overrides hand those same instances to BaseNodeRegistry, so every instance of the registry
 * shares one table, and the public constructor adds no state of its own. The next-registry
 * dictionary stays empty, so everything this class supplies sits in the node definition table.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Node registry for SystemTextRegularExpressionsGroupCollectionArray type nodes
    /// </summary>
    public class SystemTextRegularExpressionsGroupCollectionArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Next registry dictionary for chaining registry lookups
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        
        /// <summary>
        /// Returns the static field rather than building a new dictionary, so every instance, and
        /// any caller going through BaseNodeRegistry, sees the same object that the static
        /// constructor filled. That dictionary is left empty at construction and nothing shown adds
        /// to it, so the result here has a Count of zero and any code that walks next registries
        /// from this one finds nothing to follow. Adding entries would affect all instances at
        /// once, since the storage belongs to the type and not to each object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Contains SystemTextRegularExpressionsGroupCollectionArray type nodes
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        
        /// <summary>
        /// Exposes the shared static definition table to BaseNodeRegistry. Each value's second
        /// constructor argument repeats its key, so a lookup by key and the definition's own
        /// identifier agree only while both strings are edited together. The dictionary uses the
        /// default string comparer, which is ordinal and case-sensitive:
        /// "SystemTextRegularExpressionsGroupCollectionArray.__get_Length__SystemInt32" matches,
        /// while the same text spelled with "Get_Length" does not. As with NextRegistries, the same
        /// instance is returned for every object, so the table is type-wide.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Default constructor for SystemTextRegularExpressionsGroupCollectionArrayNodeRegistry
        /// </summary>
        public SystemTextRegularExpressionsGroupCollectionArrayNodeRegistry() : base()
        {
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or the first static member is touched,
        /// as C# guarantees for static constructors. It is the only place the two readonly fields
        /// can be assigned, so both must be set here. If building the table throws, for example
        /// because two entries share a key and the collection initializer's Add rejects the
        /// duplicate with ArgumentException, the runtime wraps it in TypeInitializationException
        /// and every later use of the type fails the same way, including the public constructor.
        /// </summary>
        static SystemTextRegularExpressionsGroupCollectionArrayNodeRegistry()
        {
            // Created with no entries, so this registry points to no further registries. It is
            // assigned before the definition table, but nothing in the second assignment reads it,
            // so swapping the two statements would change nothing shown.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // Each value's arguments are, in order: display name, its own key repeated, the
            // GroupCollection[] type, ordered parameters, two empty string arrays, an object array
            // and a varying flag. Keys are the type name, a dot, __Member, then __ and the
            // parameter types joined by _ when there are any, then __ and the return type:
            // CopyTo(Array, int) gives "__CopyTo__SystemArray_SystemInt32__SystemVoid", and the
            // long overload differs only in SystemInt64, keeping overloads apart. Every entry but
            // ctor and Variable lists "instance" first; outputs are named "__value_0". The final
            // Variable entry breaks the pattern, and its five-item object array lines up by
            // position with its five parameters.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__Clone__SystemObject",
                    new UdonNodeDefinition ("GroupCollection[] Clone", "SystemTextRegularExpressionsGroupCollectionArray.__Clone__SystemObject", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition ("GroupCollection[] CopyTo", "SystemTextRegularExpressionsGroupCollectionArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition ("GroupCollection[] CopyTo", "SystemTextRegularExpressionsGroupCollectionArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition ("GroupCollection[] Equals", "SystemTextRegularExpressionsGroupCollectionArray.__Equals__SystemObject__SystemBoolean", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition ("GroupCollection[] GetEnumerator", "SystemTextRegularExpressionsGroupCollectionArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition ("GroupCollection[] GetHashCode", "SystemTextRegularExpressionsGroupCollectionArray.__GetHashCode__SystemInt32", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition ("GroupCollection[] GetLength", "SystemTextRegularExpressionsGroupCollectionArray.__GetLength__SystemInt32__SystemInt32", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition ("GroupCollection[] GetLongLength", "SystemTextRegularExpressionsGroupCollectionArray.__GetLongLength__SystemInt32__SystemInt64", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition ("GroupCollection[] GetLowerBound", "SystemTextRegularExpressionsGroupCollectionArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__GetType__SystemType",
                    new UdonNodeDefinition ("GroupCollection[] GetType", "SystemTextRegularExpressionsGroupCollectionArray.__GetType__SystemType", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition ("GroupCollection[] GetUpperBound", "SystemTextRegularExpressionsGroupCollectionArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition ("GroupCollection[] GetValue", "SystemTextRegularExpressionsGroupCollectionArray.__GetValue__SystemInt32Array__SystemObject", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition ("GroupCollection[] GetValue", "SystemTextRegularExpressionsGroupCollectionArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition ("GroupCollection[] GetValue", "SystemTextRegularExpressionsGroupCollectionArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition ("GroupCollection[] GetValue", "SystemTextRegularExpressionsGroupCollectionArray.__GetValue__SystemInt32__SystemObject", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition ("GroupCollection[] GetValue", "SystemTextRegularExpressionsGroupCollectionArray.__GetValue__SystemInt64Array__SystemObject", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition ("GroupCollection[] GetValue", "SystemTextRegularExpressionsGroupCollectionArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition ("GroupCollection[] GetValue", "SystemTextRegularExpressionsGroupCollectionArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition ("GroupCollection[] GetValue", "SystemTextRegularExpressionsGroupCollectionArray.__GetValue__SystemInt64__SystemObject", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__Get__SystemInt32__SystemTextRegularExpressionsGroupCollection",
                    new UdonNodeDefinition ("GroupCollection[] Get", "SystemTextRegularExpressionsGroupCollectionArray.__Get__SystemInt32__SystemTextRegularExpressionsGroupCollection", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__index_0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(System.Text.RegularExpressions.GroupCollection), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition ("GroupCollection[] Initialize", "SystemTextRegularExpressionsGroupCollectionArray.__Initialize__SystemVoid", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition ("GroupCollection[] SetValue", "SystemTextRegularExpressionsGroupCollectionArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition ("GroupCollection[] SetValue", "SystemTextRegularExpressionsGroupCollectionArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition ("GroupCollection[] SetValue", "SystemTextRegularExpressionsGroupCollectionArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition ("GroupCollection[] SetValue", "SystemTextRegularExpressionsGroupCollectionArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition ("GroupCollection[] SetValue", "SystemTextRegularExpressionsGroupCollectionArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition ("GroupCollection[] SetValue", "SystemTextRegularExpressionsGroupCollectionArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition ("GroupCollection[] SetValue", "SystemTextRegularExpressionsGroupCollectionArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition ("GroupCollection[] SetValue", "SystemTextRegularExpressionsGroupCollectionArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__Set__SystemInt32_SystemTextRegularExpressionsGroupCollection__SystemVoid",
                    new UdonNodeDefinition ("GroupCollection[] Set", "SystemTextRegularExpressionsGroupCollectionArray.__Set__SystemInt32_SystemTextRegularExpressionsGroupCollection__SystemVoid", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__0_index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__1_value", type = typeof(System.Text.RegularExpressions.GroupCollection), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__ToString__SystemString",
                    new UdonNodeDefinition ("GroupCollection[] ToString", "SystemTextRegularExpressionsGroupCollectionArray.__ToString__SystemString", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__ctor__SystemInt32__SystemTextRegularExpressionsGroupCollectionArray",
                    new UdonNodeDefinition ("ctor", "SystemTextRegularExpressionsGroupCollectionArray.__ctor__SystemInt32__SystemTextRegularExpressionsGroupCollectionArray", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "__0_size", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition ("GroupCollection[] get_IsFixedSize", "SystemTextRegularExpressionsGroupCollectionArray.__get_IsFixedSize__SystemBoolean", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition ("GroupCollection[] get_IsReadOnly", "SystemTextRegularExpressionsGroupCollectionArray.__get_IsReadOnly__SystemBoolean", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition ("GroupCollection[] get_IsSynchronized", "SystemTextRegularExpressionsGroupCollectionArray.__get_IsSynchronized__SystemBoolean", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition ("GroupCollection[] get_Length", "SystemTextRegularExpressionsGroupCollectionArray.__get_Length__SystemInt32", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition ("GroupCollection[] get_LongLength", "SystemTextRegularExpressionsGroupCollectionArray.__get_LongLength__SystemInt64", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition ("GroupCollection[] get_Rank", "SystemTextRegularExpressionsGroupCollectionArray.__get_Rank__SystemInt32", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "SystemTextRegularExpressionsGroupCollectionArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition ("GroupCollection[] get_SyncRoot", "SystemTextRegularExpressionsGroupCollectionArray.__get_SyncRoot__SystemObject", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__value_0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "Variable_SystemTextRegularExpressionsGroupCollectionArray",
                    new UdonNodeDefinition ("GroupCollection[]", "Variable_SystemTextRegularExpressionsGroupCollectionArray", typeof(System.Text.RegularExpressions.GroupCollection[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "GroupCollection[]", type = typeof(System.Text.RegularExpressions.GroupCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] { null, "newGroupCollection[]Variable", false, false, null }, false)
                }
            };
        }
        
    }
}
