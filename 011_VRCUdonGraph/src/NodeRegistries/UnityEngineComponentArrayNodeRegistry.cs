/*
 * Collects the graph node definitions for operations on UnityEngine.Component[] into one static
 * table. The table covers the System.Array members and their overloads, an indexer-style Get and
 * Set, property getters, a constructor that takes an int, and a variable node. The static
 * constructor fills a local dictionary entry by entry and only then stores it in a static field,
 * which the NodeDefinitions override declared by BaseNodeRegistry exposes. NextRegistries exposes
 * a second static dictionary that this class creates but never fills. All state is static, so
 * every instance reports the same two dictionaries, and the runtime builds them before the class
 * is first used.
 */
using System.Collections.Generic;

namespace VRC.Udon.Graph.NodeRegistries
{
    public class UnityEngineComponentArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Static and readonly, so the reference is fixed once the static constructor assigns it,
        /// but the dictionary's contents stay mutable. It is created empty and nothing in this
        /// class adds to it, so NextRegistries reports an empty table for every instance.
        /// </summary>
        private static readonly Dictionary<string, Interfaces.INodeRegistry> _nextRegistries;
        /// <summary>
        /// Assigned once, at the end of the static constructor. It holds 40 entries, each keyed by
        /// the same string passed as that definition's second constructor argument. Being static
        /// and readonly, it can have its contents changed later but can never be replaced by
        /// another dictionary.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Overrides the BaseNodeRegistry member by handing out the shared static dictionary itself
        /// rather than a copy. A caller that adds to it therefore changes what every instance of
        /// this registry reports.
        /// </summary>
        protected override Dictionary<string, Interfaces.INodeRegistry> NextRegistries
        {
            get { return _nextRegistries; }
        }

        /// <summary>
        /// Lookups go by the exact key string. The dictionary was created without a comparer
        /// argument, so string keys compare ordinally and case-sensitively, and
        /// "UnityEngineComponentArray.__get_length__SystemInt32" would not find the get_Length
        /// entry. Several entries share one display name; for instance, eight are named
        /// "Component[] GetValue". The key, not the display name, is what tells those overloads
        /// apart.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // The static constructor has finished before any instance exists, so the table read
            // here is always complete and never null.
            get { return _nodeDefinitions; }
        }

        /// <summary>
        /// Takes no arguments and sets no state, because every instance reads the same static
        /// tables. The first construction, like any first use of the class, makes the runtime run
        /// the static constructor before this body.
        /// </summary>
        public UnityEngineComponentArrayNodeRegistry()
        {
        }

        /// <summary>
        /// Builds the table of node definitions for this registry
        /// </summary>
        static UnityEngineComponentArrayNodeRegistry()
        {
            // Creating the dictionary here, instead of leaving the readonly field unassigned,
            // keeps NextRegistries from returning null even though no entries are ever added to it
            // in this class.
            _nextRegistries = new Dictionary<string, Interfaces.INodeRegistry>();
            // Every Add passes, in order: a display name, a full name identical to the key,
            // typeof(UnityEngine.Component[]), the parameter list, two empty string arrays, an
            // object array of defaults and a bool. Each parameter list puts the "instance" input
            // first (the constructor entry has none), then the member's arguments in signature
            // order, then at most one OUT slot. The Get and Set entries leave their int and
            // Component slots unnamed. The bool is true exactly on the entries whose key ends in
            // "__SystemVoid" (CopyTo, Initialize, SetValue, Set), and none of those has an OUT
            // slot.
            Dictionary<string, UdonNodeDefinition> nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
            // UnityEngineComponentArray.__Clone__SystemObject
            nodeDefinitions.Add("UnityEngineComponentArray.__Clone__SystemObject", new UdonNodeDefinition("Component[] Clone", "UnityEngineComponentArray.__Clone__SystemObject", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__CopyTo__SystemArray_SystemInt32__SystemVoid
            nodeDefinitions.Add("UnityEngineComponentArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Component[] CopyTo", "UnityEngineComponentArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
               }, new string[0], new string[0], new object[0], true));
            // UnityEngineComponentArray.__CopyTo__SystemArray_SystemInt64__SystemVoid
            nodeDefinitions.Add("UnityEngineComponentArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Component[] CopyTo", "UnityEngineComponentArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
               }, new string[0], new string[0], new object[0], true));
            // UnityEngineComponentArray.__Equals__SystemObject__SystemBoolean
            nodeDefinitions.Add("UnityEngineComponentArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Component[] Equals", "UnityEngineComponentArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__GetEnumerator__SystemCollectionsIEnumerator
            nodeDefinitions.Add("UnityEngineComponentArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Component[] GetEnumerator", "UnityEngineComponentArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__GetHashCode__SystemInt32
            nodeDefinitions.Add("UnityEngineComponentArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Component[] GetHashCode", "UnityEngineComponentArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__GetLength__SystemInt32__SystemInt32
            nodeDefinitions.Add("UnityEngineComponentArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Component[] GetLength", "UnityEngineComponentArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__GetLongLength__SystemInt32__SystemInt64
            nodeDefinitions.Add("UnityEngineComponentArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Component[] GetLongLength", "UnityEngineComponentArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__GetLowerBound__SystemInt32__SystemInt32
            nodeDefinitions.Add("UnityEngineComponentArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Component[] GetLowerBound", "UnityEngineComponentArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__GetType__SystemType
            nodeDefinitions.Add("UnityEngineComponentArray.__GetType__SystemType", new UdonNodeDefinition("Component[] GetType", "UnityEngineComponentArray.__GetType__SystemType", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__GetUpperBound__SystemInt32__SystemInt32
            nodeDefinitions.Add("UnityEngineComponentArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Component[] GetUpperBound", "UnityEngineComponentArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__GetValue__SystemInt32Array__SystemObject
            nodeDefinitions.Add("UnityEngineComponentArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Component[] GetValue", "UnityEngineComponentArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject
            nodeDefinitions.Add("UnityEngineComponentArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Component[] GetValue", "UnityEngineComponentArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__GetValue__SystemInt32_SystemInt32__SystemObject
            nodeDefinitions.Add("UnityEngineComponentArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Component[] GetValue", "UnityEngineComponentArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__GetValue__SystemInt32__SystemObject
            nodeDefinitions.Add("UnityEngineComponentArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Component[] GetValue", "UnityEngineComponentArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__GetValue__SystemInt64Array__SystemObject
            nodeDefinitions.Add("UnityEngineComponentArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Component[] GetValue", "UnityEngineComponentArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject
            nodeDefinitions.Add("UnityEngineComponentArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Component[] GetValue", "UnityEngineComponentArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__GetValue__SystemInt64_SystemInt64__SystemObject
            nodeDefinitions.Add("UnityEngineComponentArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Component[] GetValue", "UnityEngineComponentArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__GetValue__SystemInt64__SystemObject
            nodeDefinitions.Add("UnityEngineComponentArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Component[] GetValue", "UnityEngineComponentArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__Get__SystemInt32__UnityEngineComponent
            nodeDefinitions.Add("UnityEngineComponentArray.__Get__SystemInt32__UnityEngineComponent", new UdonNodeDefinition("Component[] Get", "UnityEngineComponentArray.__Get__SystemInt32__UnityEngineComponent", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__Initialize__SystemVoid
            nodeDefinitions.Add("UnityEngineComponentArray.__Initialize__SystemVoid", new UdonNodeDefinition("Component[] Initialize", "UnityEngineComponentArray.__Initialize__SystemVoid", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
               }, new string[0], new string[0], new object[0], true));
            // UnityEngineComponentArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid
            nodeDefinitions.Add("UnityEngineComponentArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Component[] SetValue", "UnityEngineComponentArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
               }, new string[0], new string[0], new object[0], true));
            // UnityEngineComponentArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid
            nodeDefinitions.Add("UnityEngineComponentArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Component[] SetValue", "UnityEngineComponentArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
               }, new string[0], new string[0], new object[0], true));
            // UnityEngineComponentArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid
            nodeDefinitions.Add("UnityEngineComponentArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Component[] SetValue", "UnityEngineComponentArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
               }, new string[0], new string[0], new object[0], true));
            // UnityEngineComponentArray.__SetValue__SystemObject_SystemInt32__SystemVoid
            nodeDefinitions.Add("UnityEngineComponentArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Component[] SetValue", "UnityEngineComponentArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
               }, new string[0], new string[0], new object[0], true));
            // UnityEngineComponentArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid
            nodeDefinitions.Add("UnityEngineComponentArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Component[] SetValue", "UnityEngineComponentArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
               }, new string[0], new string[0], new object[0], true));
            // UnityEngineComponentArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid
            nodeDefinitions.Add("UnityEngineComponentArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Component[] SetValue", "UnityEngineComponentArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
               }, new string[0], new string[0], new object[0], true));
            // UnityEngineComponentArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid
            nodeDefinitions.Add("UnityEngineComponentArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Component[] SetValue", "UnityEngineComponentArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
               }, new string[0], new string[0], new object[0], true));
            // UnityEngineComponentArray.__SetValue__SystemObject_SystemInt64__SystemVoid
            nodeDefinitions.Add("UnityEngineComponentArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Component[] SetValue", "UnityEngineComponentArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
               }, new string[0], new string[0], new object[0], true));
            // UnityEngineComponentArray.__Set__SystemInt32_UnityEngineComponent__SystemVoid
            nodeDefinitions.Add("UnityEngineComponentArray.__Set__SystemInt32_UnityEngineComponent__SystemVoid", new UdonNodeDefinition("Component[] Set", "UnityEngineComponentArray.__Set__SystemInt32_UnityEngineComponent__SystemVoid", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
               }, new string[0], new string[0], new object[0], true));
            // UnityEngineComponentArray.__ToString__SystemString
            nodeDefinitions.Add("UnityEngineComponentArray.__ToString__SystemString", new UdonNodeDefinition("Component[] ToString", "UnityEngineComponentArray.__ToString__SystemString", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__ctor__SystemInt32__UnityEngineComponentArray
            nodeDefinitions.Add("UnityEngineComponentArray.__ctor__SystemInt32__UnityEngineComponentArray", new UdonNodeDefinition("ctor", "UnityEngineComponentArray.__ctor__SystemInt32__UnityEngineComponentArray", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__get_IsFixedSize__SystemBoolean
            nodeDefinitions.Add("UnityEngineComponentArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Component[] get_IsFixedSize", "UnityEngineComponentArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__get_IsReadOnly__SystemBoolean
            nodeDefinitions.Add("UnityEngineComponentArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Component[] get_IsReadOnly", "UnityEngineComponentArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__get_IsSynchronized__SystemBoolean
            nodeDefinitions.Add("UnityEngineComponentArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Component[] get_IsSynchronized", "UnityEngineComponentArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__get_Length__SystemInt32
            nodeDefinitions.Add("UnityEngineComponentArray.__get_Length__SystemInt32", new UdonNodeDefinition("Component[] get_Length", "UnityEngineComponentArray.__get_Length__SystemInt32", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__get_LongLength__SystemInt64
            nodeDefinitions.Add("UnityEngineComponentArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Component[] get_LongLength", "UnityEngineComponentArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__get_Rank__SystemInt32
            nodeDefinitions.Add("UnityEngineComponentArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Component[] get_Rank", "UnityEngineComponentArray.__get_Rank__SystemInt32", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // UnityEngineComponentArray.__get_SyncRoot__SystemObject
            nodeDefinitions.Add("UnityEngineComponentArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Component[] get_SyncRoot", "UnityEngineComponentArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[0], new string[0], new object[0], false));
            // Variable_UnityEngineComponentArray
            nodeDefinitions.Add("Variable_UnityEngineComponentArray", new UdonNodeDefinition("Component[]", "Variable_UnityEngineComponentArray", typeof(UnityEngine.Component[]), new [] {
                  new UdonNodeParameter() { name = "Component[]", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
               }, new string[0], new string[0], new object[] {null, "newComponent[]Variable", false, false, null}, false));
            // Publishing only after the last Add means the field is never seen holding part of the
            // table. Dictionary.Add throws ArgumentException on a repeated key, and thrown here it
            // becomes a TypeInitializationException that leaves the class unusable, so any new
            // entry needs a key not already present. Only the variable entry carries defaults, and
            // they match its five inputs by position: null for "Component[]",
            // "newComponent[]Variable" for "name", false for both "public" and "synced", and null
            // for "syncMode".
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
