/*
 * Builds, once per process, a fixed table of the graph nodes offered for
 * UnityEngine.AI.NavMeshAgent[] values, each keyed by a signature string. The static constructor
 * fills a local dictionary with one UdonNodeDefinition per array method, property getter,
 * constructor and variable node, then publishes it through a static field. The two overridden
 * properties give BaseNodeRegistry that table and a next-registry table that stays empty.
 * Instances have no fields of their own, so every registry object reads the same two static
 * dictionaries, and constructing more of them never rebuilds anything.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using System.Collections.Generic;
    using VRC.Udon.Graph.Interfaces;

    /// <summary>
    /// Holds only data. The behaviour comes from BaseNodeRegistry, which reaches the tables below
    /// through the two overridden properties.
    /// </summary>
    public class UnityEngineAINavMeshAgentArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Assigned once in the static constructor and never given entries, so this registry lists
        /// no nested registries under any key.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each signature key, such as
        /// "UnityEngineAINavMeshAgentArray.__get_Length__SystemInt32", to its node definition. The
        /// readonly modifier only stops the field from being reassigned. The dictionary itself
        /// stays mutable, and every caller of NodeDefinitions gets this same shared instance.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static dictionary rather than a copy, so each instance of this
        /// registry reports the same empty next-registry table.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static definitions table. Entries added or removed through it would
        /// be seen by every instance and for the rest of the process.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The runtime runs this static constructor at most once, before the type is first used.
        /// Dictionary.Add throws ArgumentException on a repeated key. Any exception here becomes a
        /// TypeInitializationException, and after that the type cannot be used at all, so keys must
        /// stay unique when entries are edited.
        /// </summary>
        static UnityEngineAINavMeshAgentArrayNodeRegistry()
        {
            // The next-registry table is created empty, and this constructor never adds to it.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // Entries go into a local dictionary first. The static field is set only after the
            // last Add succeeds, so it never points at a half-filled table.
            Dictionary<string, UdonNodeDefinition> nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
            // Each key is the type name, a dot, then double-underscore-separated parts: member
            // name, parameter types, return type. Clone takes no argument besides the instance, so
            // its key is just __Clone__ plus the return type SystemObject. The key is passed again
            // as the second constructor argument. The display name "NavMeshAgent[] Clone" pairs
            // the C# type spelling with the member name. The OUT parameter is typed object, not
            // NavMeshAgent[], which matches the key's return part.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__Clone__SystemObject", 
                new UdonNodeDefinition("NavMeshAgent[] Clone", 
                "UnityEngineAINavMeshAgentArray.__Clone__SystemObject",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // CopyTo returns nothing, so its key ends in __SystemVoid and its parameter list has
            // no OUT entry. Its two argument types are joined with a single underscore, as in
            // SystemArray_SystemInt32. The last constructor argument is true here. It is true on
            // every entry in this table whose key ends in __SystemVoid and false on all the
            // others.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent[] CopyTo", 
                "UnityEngineAINavMeshAgentArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                true));
            // This entry has the same display name as the Int32 CopyTo above. Only the SystemInt64
            // part of the key and the long type of index tell the two overloads apart, so lookups
            // must use the key, not the display name.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent[] CopyTo", 
                "UnityEngineAINavMeshAgentArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                true));
            // In every parameter array, the instance comes first, then the arguments in the order
            // the key lists them, then an unnamed OUT result whenever the key names a non-void
            // return. Here that gives instance, obj (typed object, so any value fits) and a bool
            // result.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__Equals__SystemObject__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent[] Equals", 
                "UnityEngineAINavMeshAgentArray.__Equals__SystemObject__SystemBoolean",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // Multi-part type names are written in keys without dots.
            // System.Collections.IEnumerator becomes SystemCollectionsIEnumerator, and the OUT
            // type is the non-generic IEnumerator, not an IEnumerator<NavMeshAgent>.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__GetEnumerator__SystemCollectionsIEnumerator", 
                new UdonNodeDefinition("NavMeshAgent[] GetEnumerator", 
                "UnityEngineAINavMeshAgentArray.__GetEnumerator__SystemCollectionsIEnumerator",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // A member with no arguments has only two parts after the type in its key, the member
            // name and the return type. That is why this key is __GetHashCode__SystemInt32 with no
            // parameter section.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__GetHashCode__SystemInt32", 
                new UdonNodeDefinition("NavMeshAgent[] GetHashCode", 
                "UnityEngineAINavMeshAgentArray.__GetHashCode__SystemInt32",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // The dimension argument is an int. In .NET, a one-dimensional array like
            // NavMeshAgent[] accepts only dimension 0 for GetLength and throws
            // IndexOutOfRangeException for anything else. For an array of length 4, GetLength(0)
            // gives 4.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__GetLength__SystemInt32__SystemInt32", 
                new UdonNodeDefinition("NavMeshAgent[] GetLength", 
                "UnityEngineAINavMeshAgentArray.__GetLength__SystemInt32__SystemInt32",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // This takes the same input as GetLength but returns long, so the key's return part is
            // SystemInt64 and the OUT type is long. For an array of length 4, the result is 4L.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__GetLongLength__SystemInt32__SystemInt64", 
                new UdonNodeDefinition("NavMeshAgent[] GetLongLength", 
                "UnityEngineAINavMeshAgentArray.__GetLongLength__SystemInt32__SystemInt64",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // The inputs are the same as for GetLength. A C# NavMeshAgent[] is zero-based, so in
            // .NET its lower bound for dimension 0 is 0.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__GetLowerBound__SystemInt32__SystemInt32", 
                new UdonNodeDefinition("NavMeshAgent[] GetLowerBound", 
                "UnityEngineAINavMeshAgentArray.__GetLowerBound__SystemInt32__SystemInt32",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // This takes only the instance and returns System.Type, spelled SystemType in the key.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__GetType__SystemType", 
                new UdonNodeDefinition("NavMeshAgent[] GetType", 
                "UnityEngineAINavMeshAgentArray.__GetType__SystemType",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // In .NET, GetUpperBound(0) on a one-dimensional array is its length minus one. A
            // length of 5 gives 4, and an empty array gives -1.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__GetUpperBound__SystemInt32__SystemInt32", 
                new UdonNodeDefinition("NavMeshAgent[] GetUpperBound", 
                "UnityEngineAINavMeshAgentArray.__GetUpperBound__SystemInt32__SystemInt32",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // Array parameter types are written with a trailing "Array" in keys, so int[] becomes
            // SystemInt32Array. The owning type name UnityEngineAINavMeshAgentArray is formed the
            // same way. In .NET, the indices array passed to GetValue must hold one value per
            // dimension, which means exactly one for a NavMeshAgent[].
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__GetValue__SystemInt32Array__SystemObject", 
                new UdonNodeDefinition("NavMeshAgent[] GetValue", 
                "UnityEngineAINavMeshAgentArray.__GetValue__SystemInt32Array__SystemObject",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // This overload takes three separate int indices, and its key lists them as
            // SystemInt32_SystemInt32_SystemInt32. In .NET this call requires an array with
            // exactly three dimensions.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 
                new UdonNodeDefinition("NavMeshAgent[] GetValue", 
                "UnityEngineAINavMeshAgentArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // This is the two-int GetValue overload, with index1 and index2 in key order. In .NET
            // it requires an array with exactly two dimensions.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__GetValue__SystemInt32_SystemInt32__SystemObject", 
                new UdonNodeDefinition("NavMeshAgent[] GetValue", 
                "UnityEngineAINavMeshAgentArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // This is the single-int GetValue overload, the one whose index count matches a
            // NavMeshAgent[]. Its result is typed object, unlike the Get entry below, whose OUT is
            // NavMeshAgent.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__GetValue__SystemInt32__SystemObject", 
                new UdonNodeDefinition("NavMeshAgent[] GetValue", 
                "UnityEngineAINavMeshAgentArray.__GetValue__SystemInt32__SystemObject",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // This is the long counterpart of the int[] overload above. The long[] type becomes
            // SystemInt64Array in the key.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__GetValue__SystemInt64Array__SystemObject", 
                new UdonNodeDefinition("NavMeshAgent[] GetValue", 
                "UnityEngineAINavMeshAgentArray.__GetValue__SystemInt64Array__SystemObject",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // This is the three-long GetValue overload, which differs from the three-int one only
            // in the SystemInt64 key parts and the parameter types.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 
                new UdonNodeDefinition("NavMeshAgent[] GetValue", 
                "UnityEngineAINavMeshAgentArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // This is the two-long GetValue overload, with index1 and index2 typed long.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__GetValue__SystemInt64_SystemInt64__SystemObject", 
                new UdonNodeDefinition("NavMeshAgent[] GetValue", 
                "UnityEngineAINavMeshAgentArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // This is the single-long GetValue overload. Its display name matches all the other
            // GetValue entries, so only the key identifies it.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__GetValue__SystemInt64__SystemObject", 
                new UdonNodeDefinition("NavMeshAgent[] GetValue", 
                "UnityEngineAINavMeshAgentArray.__GetValue__SystemInt64__SystemObject",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // Get has a typed NavMeshAgent result instead of object. Its index parameter has a
            // null name, like the unnamed OUT entries, whereas the GetValue entries name it
            // "index".
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__Get__SystemInt32__UnityEngineAINavMeshAgent", 
                new UdonNodeDefinition("NavMeshAgent[] Get", 
                "UnityEngineAINavMeshAgentArray.__Get__SystemInt32__UnityEngineAINavMeshAgent",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // This entry's parameter array has just the instance, with no arguments and no OUT,
            // because the key ends in __SystemVoid. In .NET, Array.Initialize does nothing when
            // the element type is a reference type such as NavMeshAgent.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__Initialize__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent[] Initialize", 
                "UnityEngineAINavMeshAgentArray.__Initialize__SystemVoid",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                true));
            // The value argument comes before the indices, both in the key
            // (SystemObject_SystemInt32Array) and in the parameter array. Reordering one without
            // the other would break their match. The value is typed object, not NavMeshAgent.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent[] SetValue", 
                "UnityEngineAINavMeshAgentArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                true));
            // This is the three-int SetValue overload, with value first, then index1 to index3,
            // and no OUT because it returns void.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent[] SetValue", 
                "UnityEngineAINavMeshAgentArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                true));
            // This is the two-int SetValue overload, with value, index1 and index2 in key order.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent[] SetValue", 
                "UnityEngineAINavMeshAgentArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                true));
            // This is the single-int SetValue overload, the one whose index count matches a
            // NavMeshAgent[].
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__SetValue__SystemObject_SystemInt32__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent[] SetValue", 
                "UnityEngineAINavMeshAgentArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                true));
            // This is the long[] counterpart of the int[] SetValue overload, with SystemInt64Array
            // in the key.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent[] SetValue", 
                "UnityEngineAINavMeshAgentArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                true));
            // This is the three-long SetValue overload, with value first, then three long indices.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent[] SetValue", 
                "UnityEngineAINavMeshAgentArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                true));
            // This is the two-long SetValue overload, with value, index1 and index2 typed long.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent[] SetValue", 
                "UnityEngineAINavMeshAgentArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                true));
            // This is the single-long SetValue overload. Like every SetValue entry, it ends in
            // __SystemVoid and carries true as its last constructor argument.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__SetValue__SystemObject_SystemInt64__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent[] SetValue", 
                "UnityEngineAINavMeshAgentArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                true));
            // Set takes an int and a typed NavMeshAgent, both with null names. The key lists them
            // as SystemInt32_UnityEngineAINavMeshAgent, so the index comes before the value, the
            // reverse of the SetValue entries.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__Set__SystemInt32_UnityEngineAINavMeshAgent__SystemVoid", 
                new UdonNodeDefinition("NavMeshAgent[] Set", 
                "UnityEngineAINavMeshAgentArray.__Set__SystemInt32_UnityEngineAINavMeshAgent__SystemVoid",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AI.NavMeshAgent), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                true));
            // This takes only the instance and returns a string, spelled SystemString in the key.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__ToString__SystemString", 
                new UdonNodeDefinition("NavMeshAgent[] ToString", 
                "UnityEngineAINavMeshAgentArray.__ToString__SystemString",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // This is the only member entry with no instance parameter, since its input is just an
            // unnamed int and its output is the NavMeshAgent[] itself. The key's return part is
            // the array's own key name, and the display name is the bare "ctor" with no
            // "NavMeshAgent[]" prefix.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__ctor__SystemInt32__UnityEngineAINavMeshAgentArray", 
                new UdonNodeDefinition("ctor", 
                "UnityEngineAINavMeshAgentArray.__ctor__SystemInt32__UnityEngineAINavMeshAgentArray",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // Property getters use the get_ accessor name in both key and display name and take no
            // arguments, so the key is get_IsFixedSize followed by the return type. In .NET, this
            // property is true for every array.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__get_IsFixedSize__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent[] get_IsFixedSize", 
                "UnityEngineAINavMeshAgentArray.__get_IsFixedSize__SystemBoolean",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // This is a getter entry shaped like IsFixedSize, with the instance in and a bool out.
            // In .NET, IsReadOnly is false for arrays.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__get_IsReadOnly__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent[] get_IsReadOnly", 
                "UnityEngineAINavMeshAgentArray.__get_IsReadOnly__SystemBoolean",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // This is another bool getter. In .NET, IsSynchronized is false for arrays.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__get_IsSynchronized__SystemBoolean", 
                new UdonNodeDefinition("NavMeshAgent[] get_IsSynchronized", 
                "UnityEngineAINavMeshAgentArray.__get_IsSynchronized__SystemBoolean",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // The Length getter returns int. Its key differs from the GetLength method's key by
            // the get_ prefix and the missing dimension parameter.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__get_Length__SystemInt32", 
                new UdonNodeDefinition("NavMeshAgent[] get_Length", 
                "UnityEngineAINavMeshAgentArray.__get_Length__SystemInt32",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // LongLength is the long-typed counterpart of Length, with SystemInt64 as the key's
            // return part.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__get_LongLength__SystemInt64", 
                new UdonNodeDefinition("NavMeshAgent[] get_LongLength", 
                "UnityEngineAINavMeshAgentArray.__get_LongLength__SystemInt64",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // In .NET, Rank is 1 for a NavMeshAgent[], which is the only dimension value the
            // GetLength-style entries accept.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__get_Rank__SystemInt32", 
                new UdonNodeDefinition("NavMeshAgent[] get_Rank", 
                "UnityEngineAINavMeshAgentArray.__get_Rank__SystemInt32",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // This getter returns object, spelled SystemObject in the key.
            nodeDefinitions.Add("UnityEngineAINavMeshAgentArray.__get_SyncRoot__SystemObject", 
                new UdonNodeDefinition("NavMeshAgent[] get_SyncRoot", 
                "UnityEngineAINavMeshAgentArray.__get_SyncRoot__SystemObject",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
                },
                false));
            // The variable node's key starts with "Variable_" and has no member or return parts.
            // Its five parameters are all IN, with no instance and no OUT. The object array pairs
            // one value with each parameter by position: null for the NavMeshAgent[] value,
            // "newNavMeshAgent[]Variable" for name, false for public, false for synced, and null
            // for syncMode. Adding or removing a parameter means updating that array to match.
            nodeDefinitions.Add("Variable_UnityEngineAINavMeshAgentArray", 
                new UdonNodeDefinition("NavMeshAgent[]", 
                "Variable_UnityEngineAINavMeshAgentArray",
                typeof(UnityEngine.AI.NavMeshAgent[]),
                new UdonNodeParameter[] {
new UdonNodeParameter() { name = "NavMeshAgent[]", type = typeof(UnityEngine.AI.NavMeshAgent[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {
null,
"newNavMeshAgent[]Variable",
false,
false,
null
                },
                false));
            // The static field is assigned only once every Add above has succeeded. If one throws,
            // the field is never set and the type fails to initialize.
            _nodeDefinitions = nodeDefinitions;
        }

        /// <summary>
        /// This public constructor adds nothing beyond the base call. All definitions live in
        /// static fields, so they are built once however many instances are created.
        /// </summary>
        public UnityEngineAINavMeshAgentArrayNodeRegistry() : base()
        {
        }
    }
}
