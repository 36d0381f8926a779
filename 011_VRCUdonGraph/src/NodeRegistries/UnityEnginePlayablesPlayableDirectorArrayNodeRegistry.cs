/*
 * Describes the operations available on PlayableDirector[] values as a fixed table of node
 * definitions, keyed by string identifiers. The table covers cloning, copying, indexed get and
 * set, the GetValue and SetValue overloads, the System.Array properties, a length constructor and
 * a variable-declaration node. BaseNodeRegistry reads the table through the overridden
 * NodeDefinitions property. The overridden NextRegistries property hands it an empty map of
 * follow-on registries. Both tables are static and built once when the type initializes, and each
 * access returns that same instance. Nothing in the class needs calls in a set order.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using VRC.Udon.Graph.Interfaces;
    using VRC.Udon.Graph;
    using System.Collections.Generic;
    using VRC.Udon.Common;
    
    /// <summary>
    /// Holds no instance state: both overridden properties return static dictionaries, so every
    /// instance of this registry exposes the same objects. A definition added to or removed from
    /// one instance's view is therefore seen by all instances and by anything else holding the
    /// dictionary. Each UdonNodeDefinition here repeats its dictionary key as its second
    /// constructor argument, and every definition names typeof(PlayableDirector[]) as its third
    /// argument. Keep both of these in step when editing or adding an entry.
    /// </summary>
    public class UnityEnginePlayablesPlayableDirectorArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static map of follow-on registries rather than a copy. The map is
        /// empty, so this registry offers no nested registries under any string key. To add one,
        /// place the entry in the initializer below. It then becomes visible through every
        /// instance, because the property always returns that one dictionary object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries { get => _nextRegistries; }
        /// <summary>
        /// The collection initializer is intentionally empty, so the dictionary starts with zero
        /// entries. Because it is a static field, it is created once during type initialization and
        /// lives for the rest of the program. If entries are ever added here, the initializer calls
        /// Dictionary.Add for each one. A repeated key would then throw while the type initializes,
        /// which surfaces as a TypeInitializationException on first use of this class.
        /// </summary>
        private static Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        { };
        
        /// <summary>
        /// Exposes the definition table to BaseNodeRegistry by returning the static field directly,
        /// with no copy or wrapper. Lookups go by exact, case-sensitive string key using the
        /// default string comparer. An identifier that differs in any character, such as Int32
        /// versus Int64 in an overload name, finds no entry here. Callers receive the live
        /// dictionary, so any change they make alters the table for every instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get => _nodeDefinitions; }
        /// <summary>
        /// Every key follows the pattern type, double underscore, member, then argument and return
        /// type names. For example, the key for GetValue with two Int64 indices ends in
        /// __SystemInt64_SystemInt64__SystemObject, which keeps each overload distinct. Parameters
        /// list the instance array first when there is one, then IN arguments, then at most one OUT
        /// result. Most entries pass empty default-value arrays. The Variable entry's five defaults
        /// line up by position with its five parameters: null, the default name string, false,
        /// false and null. Because the collection initializer calls Add, a duplicate key throws
        /// during type initialization.
        /// </summary>
        private static Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEnginePlayablesPlayableDirectorArray.__Clone__SystemObject",
                new UdonNodeDefinition("PlayableDirector[] Clone", "UnityEnginePlayablesPlayableDirectorArray.__Clone__SystemObject", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("PlayableDirector[] CopyTo", "UnityEnginePlayablesPlayableDirectorArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("PlayableDirector[] CopyTo", "UnityEnginePlayablesPlayableDirectorArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("PlayableDirector[] Equals", "UnityEnginePlayablesPlayableDirectorArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("PlayableDirector[] GetEnumerator", "UnityEnginePlayablesPlayableDirectorArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("PlayableDirector[] GetHashCode", "UnityEnginePlayablesPlayableDirectorArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("PlayableDirector[] GetLength", "UnityEnginePlayablesPlayableDirectorArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("PlayableDirector[] GetLongLength", "UnityEnginePlayablesPlayableDirectorArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("PlayableDirector[] GetLowerBound", "UnityEnginePlayablesPlayableDirectorArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__GetType__SystemType",
                new UdonNodeDefinition("PlayableDirector[] GetType", "UnityEnginePlayablesPlayableDirectorArray.__GetType__SystemType", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("PlayableDirector[] GetUpperBound", "UnityEnginePlayablesPlayableDirectorArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("PlayableDirector[] GetValue", "UnityEnginePlayablesPlayableDirectorArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("PlayableDirector[] GetValue", "UnityEnginePlayablesPlayableDirectorArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("PlayableDirector[] GetValue", "UnityEnginePlayablesPlayableDirectorArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("PlayableDirector[] GetValue", "UnityEnginePlayablesPlayableDirectorArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("PlayableDirector[] GetValue", "UnityEnginePlayablesPlayableDirectorArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("PlayableDirector[] GetValue", "UnityEnginePlayablesPlayableDirectorArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("PlayableDirector[] GetValue", "UnityEnginePlayablesPlayableDirectorArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("PlayableDirector[] GetValue", "UnityEnginePlayablesPlayableDirectorArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__Get__SystemInt32__UnityEnginePlayablesPlayableDirector",
                new UdonNodeDefinition("PlayableDirector[] Get", "UnityEnginePlayablesPlayableDirectorArray.__Get__SystemInt32__UnityEnginePlayablesPlayableDirector", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Playables.PlayableDirector), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("PlayableDirector[] Initialize", "UnityEnginePlayablesPlayableDirectorArray.__Initialize__SystemVoid", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("PlayableDirector[] SetValue", "UnityEnginePlayablesPlayableDirectorArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("PlayableDirector[] SetValue", "UnityEnginePlayablesPlayableDirectorArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("PlayableDirector[] SetValue", "UnityEnginePlayablesPlayableDirectorArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("PlayableDirector[] SetValue", "UnityEnginePlayablesPlayableDirectorArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("PlayableDirector[] SetValue", "UnityEnginePlayablesPlayableDirectorArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("PlayableDirector[] SetValue", "UnityEnginePlayablesPlayableDirectorArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("PlayableDirector[] SetValue", "UnityEnginePlayablesPlayableDirectorArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("PlayableDirector[] SetValue", "UnityEnginePlayablesPlayableDirectorArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__Set__SystemInt32_UnityEnginePlayablesPlayableDirector__SystemVoid",
                new UdonNodeDefinition("PlayableDirector[] Set", "UnityEnginePlayablesPlayableDirectorArray.__Set__SystemInt32_UnityEnginePlayablesPlayableDirector__SystemVoid", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Playables.PlayableDirector), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__ToString__SystemString",
                new UdonNodeDefinition("PlayableDirector[] ToString", "UnityEnginePlayablesPlayableDirectorArray.__ToString__SystemString", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__ctor__SystemInt32__UnityEnginePlayablesPlayableDirectorArray",
                new UdonNodeDefinition("ctor", "UnityEnginePlayablesPlayableDirectorArray.__ctor__SystemInt32__UnityEnginePlayablesPlayableDirectorArray", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("PlayableDirector[] get_IsFixedSize", "UnityEnginePlayablesPlayableDirectorArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("PlayableDirector[] get_IsReadOnly", "UnityEnginePlayablesPlayableDirectorArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("PlayableDirector[] get_IsSynchronized", "UnityEnginePlayablesPlayableDirectorArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("PlayableDirector[] get_Length", "UnityEnginePlayablesPlayableDirectorArray.__get_Length__SystemInt32", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("PlayableDirector[] get_LongLength", "UnityEnginePlayablesPlayableDirectorArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("PlayableDirector[] get_Rank", "UnityEnginePlayablesPlayableDirectorArray.__get_Rank__SystemInt32", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEnginePlayablesPlayableDirectorArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("PlayableDirector[] get_SyncRoot", "UnityEnginePlayablesPlayableDirectorArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "Variable_UnityEnginePlayablesPlayableDirectorArray",
                new UdonNodeDefinition("PlayableDirector[]", "Variable_UnityEnginePlayablesPlayableDirectorArray", typeof(UnityEngine.Playables.PlayableDirector[]), new []
                {
                    new UdonNodeParameter() { name = "PlayableDirector[]", type = typeof(UnityEngine.Playables.PlayableDirector[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]
                {
                    null,
                    "newPlayableDirector[]Variable",
                    false,
                    false,
                    null,
                }, false)
            },
        };
    }
}
