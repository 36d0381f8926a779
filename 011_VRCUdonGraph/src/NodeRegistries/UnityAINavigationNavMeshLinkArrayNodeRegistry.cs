/*
 * Builds a fixed, string-keyed table that describes the operations graph nodes can perform on
 * NavMeshLink arrays, and exposes it through two properties that override those declared by
 * BaseNodeRegistry. A static constructor fills the table once, before the class is first used, so
 * every instance reads the same dictionaries. Each entry maps a full name to a definition. The
 * full name encodes the method, its parameter types and its return type, and the definition
 * carries a display name, the array type and an ordered list of IN and OUT parameters. No
 * follow-on registries are added, so the node-definition table is the only content this class
 * supplies.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state. Both overridden properties return static dictionaries, so any
    /// number of instances behave identically and see the same contents. To add or change an
    /// operation, edit one entry inside the static constructor; no new member is needed here.
    /// </summary>
    public class UnityAINavigationNavMeshLinkArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Left empty by the static constructor, so this registry offers nothing to chain to beyond
        /// its own definitions. The readonly modifier only stops the reference from being replaced
        /// after static construction. The dictionary itself stays mutable, and any change made
        /// through it is visible to every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each full node name to its definition. In every entry the key is repeated verbatim
        /// as the definition's second constructor argument, and renaming one without the other
        /// leaves them out of step. The dictionary is created without a comparer, so lookups use
        /// the default ordinal, case-sensitive string match and need the exact key text.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Expression-bodied override that returns the same static dictionary on every call and
        /// never allocates a new one, so callers share one object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared definition table. Display names are not unique here: for example, the
        /// eight GetValue overloads all use "NavMeshLink[] GetValue", and the two CopyTo overloads
        /// share one name too. Anything that needs to tell overloads apart must go by key, not by
        /// display name.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The runtime runs this once per application domain, before the first instance is created
        /// or a static member is touched, so both fields are set before either property can be
        /// read. Parameter lists follow one pattern: an IN "instance" of the array type comes
        /// first, then the method's own arguments in order, and methods that return a value end
        /// with an OUT "__ret". Void methods have no OUT entry. The ctor entry takes an unnamed IN
        /// int and yields an unnamed OUT array instead.
        /// </summary>
        static UnityAINavigationNavMeshLinkArrayNodeRegistry()
        {
            // Kept empty rather than null, so reading NextRegistries always yields a dictionary
            // that can be enumerated with zero entries.
            _nextRegistries = new Dictionary<string,INodeRegistry>();
            
            // Keys follow the form type name, "__", method, "__", underscore-joined parameter
            // types, "__", return type, and the parameter part is dropped when there are no
            // arguments. For example, "__GetValue__SystemInt32_SystemInt32__SystemObject" takes
            // two ints and returns object, while "__Clone__SystemObject" takes none. Note the
            // differing argument order: Set takes index then a typed NavMeshLink, whereas SetValue
            // takes an object value first and then the indices. Likewise, Get returns NavMeshLink
            // but GetValue returns object. The last constructor argument is true for some entries
            // and false for others, so copy it carefully when adding entries.
            var nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
                {"UnityAINavigationNavMeshLinkArray.__Clone__SystemObject", 
                    new UdonNodeDefinition("NavMeshLink[] Clone", "UnityAINavigationNavMeshLinkArray.__Clone__SystemObject", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, true)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", 
                    new UdonNodeDefinition("NavMeshLink[] CopyTo", "UnityAINavigationNavMeshLinkArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[]{}, true)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", 
                    new UdonNodeDefinition("NavMeshLink[] CopyTo", "UnityAINavigationNavMeshLinkArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[]{}, true)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__Equals__SystemObject__SystemBoolean", 
                    new UdonNodeDefinition("NavMeshLink[] Equals", "UnityAINavigationNavMeshLinkArray.__Equals__SystemObject__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, true)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__GetEnumerator__SystemCollectionsIEnumerator", 
                    new UdonNodeDefinition("NavMeshLink[] GetEnumerator", "UnityAINavigationNavMeshLinkArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__GetHashCode__SystemInt32", 
                    new UdonNodeDefinition("NavMeshLink[] GetHashCode", "UnityAINavigationNavMeshLinkArray.__GetHashCode__SystemInt32", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__GetLength__SystemInt32__SystemInt32", 
                    new UdonNodeDefinition("NavMeshLink[] GetLength", "UnityAINavigationNavMeshLinkArray.__GetLength__SystemInt32__SystemInt32", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__GetLongLength__SystemInt32__SystemInt64", 
                    new UdonNodeDefinition("NavMeshLink[] GetLongLength", "UnityAINavigationNavMeshLinkArray.__GetLongLength__SystemInt32__SystemInt64", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__GetLowerBound__SystemInt32__SystemInt32", 
                    new UdonNodeDefinition("NavMeshLink[] GetLowerBound", "UnityAINavigationNavMeshLinkArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__GetType__SystemType", 
                    new UdonNodeDefinition("NavMeshLink[] GetType", "UnityAINavigationNavMeshLinkArray.__GetType__SystemType", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__GetUpperBound__SystemInt32__SystemInt32", 
                    new UdonNodeDefinition("NavMeshLink[] GetUpperBound", "UnityAINavigationNavMeshLinkArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__GetValue__SystemInt32Array__SystemObject", 
                    new UdonNodeDefinition("NavMeshLink[] GetValue", "UnityAINavigationNavMeshLinkArray.__GetValue__SystemInt32Array__SystemObject", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 
                    new UdonNodeDefinition("NavMeshLink[] GetValue", "UnityAINavigationNavMeshLinkArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__GetValue__SystemInt32_SystemInt32__SystemObject", 
                    new UdonNodeDefinition("NavMeshLink[] GetValue", "UnityAINavigationNavMeshLinkArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__GetValue__SystemInt32__SystemObject", 
                    new UdonNodeDefinition("NavMeshLink[] GetValue", "UnityAINavigationNavMeshLinkArray.__GetValue__SystemInt32__SystemObject", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__GetValue__SystemInt64Array__SystemObject", 
                    new UdonNodeDefinition("NavMeshLink[] GetValue", "UnityAINavigationNavMeshLinkArray.__GetValue__SystemInt64Array__SystemObject", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 
                    new UdonNodeDefinition("NavMeshLink[] GetValue", "UnityAINavigationNavMeshLinkArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__GetValue__SystemInt64_SystemInt64__SystemObject", 
                    new UdonNodeDefinition("NavMeshLink[] GetValue", "UnityAINavigationNavMeshLinkArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__GetValue__SystemInt64__SystemObject", 
                    new UdonNodeDefinition("NavMeshLink[] GetValue", "UnityAINavigationNavMeshLinkArray.__GetValue__SystemInt64__SystemObject", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__Get__SystemInt32__UnityAINavigationNavMeshLink", 
                    new UdonNodeDefinition("NavMeshLink[] Get", "UnityAINavigationNavMeshLinkArray.__Get__SystemInt32__UnityAINavigationNavMeshLink", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(Unity.AI.Navigation.NavMeshLink), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__Initialize__SystemVoid", 
                    new UdonNodeDefinition("NavMeshLink[] Initialize", "UnityAINavigationNavMeshLinkArray.__Initialize__SystemVoid", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[]{}, true)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", 
                    new UdonNodeDefinition("NavMeshLink[] SetValue", "UnityAINavigationNavMeshLinkArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[]{}, true)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 
                    new UdonNodeDefinition("NavMeshLink[] SetValue", "UnityAINavigationNavMeshLinkArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[]{}, true)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 
                    new UdonNodeDefinition("NavMeshLink[] SetValue", "UnityAINavigationNavMeshLinkArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[]{}, true)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__SetValue__SystemObject_SystemInt32__SystemVoid", 
                    new UdonNodeDefinition("NavMeshLink[] SetValue", "UnityAINavigationNavMeshLinkArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[]{}, true)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", 
                    new UdonNodeDefinition("NavMeshLink[] SetValue", "UnityAINavigationNavMeshLinkArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[]{}, true)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 
                    new UdonNodeDefinition("NavMeshLink[] SetValue", "UnityAINavigationNavMeshLinkArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[]{}, true)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 
                    new UdonNodeDefinition("NavMeshLink[] SetValue", "UnityAINavigationNavMeshLinkArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[]{}, true)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__SetValue__SystemObject_SystemInt64__SystemVoid", 
                    new UdonNodeDefinition("NavMeshLink[] SetValue", "UnityAINavigationNavMeshLinkArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[]{}, true)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__Set__SystemInt32_UnityAINavigationNavMeshLink__SystemVoid", 
                    new UdonNodeDefinition("NavMeshLink[] Set", "UnityAINavigationNavMeshLinkArray.__Set__SystemInt32_UnityAINavigationNavMeshLink__SystemVoid", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "value", type = typeof(Unity.AI.Navigation.NavMeshLink), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[]{}, true)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__ToString__SystemString", 
                    new UdonNodeDefinition("NavMeshLink[] ToString", "UnityAINavigationNavMeshLinkArray.__ToString__SystemString", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, true)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__ctor__SystemInt32__UnityAINavigationNavMeshLinkArray", 
                    new UdonNodeDefinition("ctor", "UnityAINavigationNavMeshLinkArray.__ctor__SystemInt32__UnityAINavigationNavMeshLinkArray", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__get_IsFixedSize__SystemBoolean", 
                    new UdonNodeDefinition("NavMeshLink[] get_IsFixedSize", "UnityAINavigationNavMeshLinkArray.__get_IsFixedSize__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__get_IsReadOnly__SystemBoolean", 
                    new UdonNodeDefinition("NavMeshLink[] get_IsReadOnly", "UnityAINavigationNavMeshLinkArray.__get_IsReadOnly__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__get_IsSynchronized__SystemBoolean", 
                    new UdonNodeDefinition("NavMeshLink[] get_IsSynchronized", "UnityAINavigationNavMeshLinkArray.__get_IsSynchronized__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__get_Length__SystemInt32", 
                    new UdonNodeDefinition("NavMeshLink[] get_Length", "UnityAINavigationNavMeshLinkArray.__get_Length__SystemInt32", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__get_LongLength__SystemInt64", 
                    new UdonNodeDefinition("NavMeshLink[] get_LongLength", "UnityAINavigationNavMeshLinkArray.__get_LongLength__SystemInt64", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__get_Rank__SystemInt32", 
                    new UdonNodeDefinition("NavMeshLink[] get_Rank", "UnityAINavigationNavMeshLinkArray.__get_Rank__SystemInt32", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"UnityAINavigationNavMeshLinkArray.__get_SyncRoot__SystemObject", 
                    new UdonNodeDefinition("NavMeshLink[] get_SyncRoot", "UnityAINavigationNavMeshLinkArray.__get_SyncRoot__SystemObject", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[]{}, false)
                }, 
                {"Variable_UnityAINavigationNavMeshLinkArray", 
                    new UdonNodeDefinition("NavMeshLink[]", "Variable_UnityAINavigationNavMeshLinkArray", typeof(Unity.AI.Navigation.NavMeshLink[]), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "NavMeshLink[]", type = typeof(Unity.AI.Navigation.NavMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[]{null, "newNavMeshLink[]Variable", false, false, null}, false)
                }, 
            };
            
            // The field is published only after the whole initializer has run. A collection
            // initializer calls Add for each entry, so a duplicate key throws ArgumentException,
            // the field is never assigned, and the static constructor fails. Every later use of
            // the type then throws TypeInitializationException. Only the Variable entry has a
            // non-empty value array: its five values line up with its five parameters in order,
            // giving a null array, the name "newNavMeshLink[]Variable", false for public, false
            // for synced and a null sync mode.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
