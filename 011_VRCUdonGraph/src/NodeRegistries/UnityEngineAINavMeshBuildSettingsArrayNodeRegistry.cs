/*
 * Describes, for the Udon graph, every node available for NavMeshBuildSettings[] values: a
 * constant, a variable, a constructor taking an int, and wrappers for the array's own methods and
 * properties. The class keeps two static dictionaries and exposes them through the NextRegistries
 * and NodeDefinitions overrides of BaseNodeRegistry, so each instance reads the same shared data.
 * Each definition is keyed by a full name string and lists its typed IN and OUT parameters in slot
 * order. No nested registries are registered here, so the lookup ends at this class.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state. It only supplies the two dictionaries to BaseNodeRegistry, so
    /// creating several instances costs nothing extra and they all return the same definitions.
    /// </summary>
    public class UnityEngineAINavMeshBuildSettingsArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Stays empty, so NextRegistries returns a dictionary with no entries and there is nothing
        /// below this registry to search. The new modifier hides a base member with the same name.
        /// Code that reads that base member directly, rather than through the override, would not
        /// see this dictionary.
        /// </summary>
        private new static readonly Dictionary<string, INodeRegistry> _nextRegistries =
            new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Returns the shared static field rather than a copy. Anything added to the returned
        /// dictionary at runtime is therefore visible through every instance of this class.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Declared before _nodeDefinitions, but it is only a getter, so textual order does not
        /// matter here. The static field initializers run when the type is initialized, which
        /// happens before this property can be read, so it never returns an uninitialized field.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// In every entry the key string equals the second constructor argument, the full name.
        /// Keep the two identical when adding or renaming an entry. The collection initializer
        /// calls Add, so a duplicate key throws during static initialization and makes the whole
        /// class unusable. Full names follow the pattern Type.__Method__ArgTypes__ReturnType: for
        /// example, GetValue taking two Int64 indices returning Object becomes
        /// "__GetValue__SystemInt64_SystemInt64__SystemObject". The overloads differ only in index
        /// count and in int versus long indices. OUT parameters and the index and value slots of
        /// Get, Set and ctor have a null name. The final bool is true for Clone, CopyTo, Equals,
        /// Initialize, SetValue, Set and ToString, and false for the rest. The Variable entry's
        /// five defaults line up by position with its five IN parameters: value null, name
        /// "newNavMeshBuildSettings[]Variable", public false, synced false, syncMode null.
        /// </summary>
        private new static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition> {

        // Const_UnityEngineAINavMeshBuildSettingsArray
        {
            "Const_UnityEngineAINavMeshBuildSettingsArray",
            new UdonNodeDefinition("NavMeshBuildSettings[]", "Const_UnityEngineAINavMeshBuildSettingsArray", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "NavMeshBuildSettings[]", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__Clone__SystemObject
        {
            "UnityEngineAINavMeshBuildSettingsArray.__Clone__SystemObject",
            new UdonNodeDefinition("NavMeshBuildSettings[] Clone", "UnityEngineAINavMeshBuildSettingsArray.__Clone__SystemObject", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], true)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__CopyTo__SystemArray_SystemInt32__SystemVoid
        {
            "UnityEngineAINavMeshBuildSettingsArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
            new UdonNodeDefinition("NavMeshBuildSettings[] CopyTo", "UnityEngineAINavMeshBuildSettingsArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
            }, new string[0], new string[0], new object[0], true)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__CopyTo__SystemArray_SystemInt64__SystemVoid
        {
            "UnityEngineAINavMeshBuildSettingsArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
            new UdonNodeDefinition("NavMeshBuildSettings[] CopyTo", "UnityEngineAINavMeshBuildSettingsArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
            }, new string[0], new string[0], new object[0], true)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__Equals__SystemObject__SystemBoolean
        {
            "UnityEngineAINavMeshBuildSettingsArray.__Equals__SystemObject__SystemBoolean",
            new UdonNodeDefinition("NavMeshBuildSettings[] Equals", "UnityEngineAINavMeshBuildSettingsArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], true)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__GetEnumerator__SystemCollectionsIEnumerator
        {
            "UnityEngineAINavMeshBuildSettingsArray.__GetEnumerator__SystemCollectionsIEnumerator",
            new UdonNodeDefinition("NavMeshBuildSettings[] GetEnumerator", "UnityEngineAINavMeshBuildSettingsArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__GetHashCode__SystemInt32
        {
            "UnityEngineAINavMeshBuildSettingsArray.__GetHashCode__SystemInt32",
            new UdonNodeDefinition("NavMeshBuildSettings[] GetHashCode", "UnityEngineAINavMeshBuildSettingsArray.__GetHashCode__SystemInt32", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__GetLength__SystemInt32__SystemInt32
        {
            "UnityEngineAINavMeshBuildSettingsArray.__GetLength__SystemInt32__SystemInt32",
            new UdonNodeDefinition("NavMeshBuildSettings[] GetLength", "UnityEngineAINavMeshBuildSettingsArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__GetLongLength__SystemInt32__SystemInt64
        {
            "UnityEngineAINavMeshBuildSettingsArray.__GetLongLength__SystemInt32__SystemInt64",
            new UdonNodeDefinition("NavMeshBuildSettings[] GetLongLength", "UnityEngineAINavMeshBuildSettingsArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__GetLowerBound__SystemInt32__SystemInt32
        {
            "UnityEngineAINavMeshBuildSettingsArray.__GetLowerBound__SystemInt32__SystemInt32",
            new UdonNodeDefinition("NavMeshBuildSettings[] GetLowerBound", "UnityEngineAINavMeshBuildSettingsArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__GetType__SystemType
        {
            "UnityEngineAINavMeshBuildSettingsArray.__GetType__SystemType",
            new UdonNodeDefinition("NavMeshBuildSettings[] GetType", "UnityEngineAINavMeshBuildSettingsArray.__GetType__SystemType", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__GetUpperBound__SystemInt32__SystemInt32
        {
            "UnityEngineAINavMeshBuildSettingsArray.__GetUpperBound__SystemInt32__SystemInt32",
            new UdonNodeDefinition("NavMeshBuildSettings[] GetUpperBound", "UnityEngineAINavMeshBuildSettingsArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt32Array__SystemObject
        {
            "UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt32Array__SystemObject",
            new UdonNodeDefinition("NavMeshBuildSettings[] GetValue", "UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject
        {
            "UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
            new UdonNodeDefinition("NavMeshBuildSettings[] GetValue", "UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt32_SystemInt32__SystemObject
        {
            "UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
            new UdonNodeDefinition("NavMeshBuildSettings[] GetValue", "UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt32__SystemObject
        {
            "UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt32__SystemObject",
            new UdonNodeDefinition("NavMeshBuildSettings[] GetValue", "UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt64Array__SystemObject
        {
            "UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt64Array__SystemObject",
            new UdonNodeDefinition("NavMeshBuildSettings[] GetValue", "UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject
        {
            "UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
            new UdonNodeDefinition("NavMeshBuildSettings[] GetValue", "UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt64_SystemInt64__SystemObject
        {
            "UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
            new UdonNodeDefinition("NavMeshBuildSettings[] GetValue", "UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt64__SystemObject
        {
            "UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt64__SystemObject",
            new UdonNodeDefinition("NavMeshBuildSettings[] GetValue", "UnityEngineAINavMeshBuildSettingsArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__Get__SystemInt32__UnityEngineAINavMeshBuildSettings
        {
            "UnityEngineAINavMeshBuildSettingsArray.__Get__SystemInt32__UnityEngineAINavMeshBuildSettings",
            new UdonNodeDefinition("NavMeshBuildSettings[] Get", "UnityEngineAINavMeshBuildSettingsArray.__Get__SystemInt32__UnityEngineAINavMeshBuildSettings", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__Initialize__SystemVoid
        {
            "UnityEngineAINavMeshBuildSettingsArray.__Initialize__SystemVoid",
            new UdonNodeDefinition("NavMeshBuildSettings[] Initialize", "UnityEngineAINavMeshBuildSettingsArray.__Initialize__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
            }, new string[0], new string[0], new object[0], true)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid
        {
            "UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
            new UdonNodeDefinition("NavMeshBuildSettings[] SetValue", "UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
            }, new string[0], new string[0], new object[0], true)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid
        {
            "UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
            new UdonNodeDefinition("NavMeshBuildSettings[] SetValue", "UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
            }, new string[0], new string[0], new object[0], true)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid
        {
            "UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
            new UdonNodeDefinition("NavMeshBuildSettings[] SetValue", "UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
            }, new string[0], new string[0], new object[0], true)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt32__SystemVoid
        {
            "UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
            new UdonNodeDefinition("NavMeshBuildSettings[] SetValue", "UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
            }, new string[0], new string[0], new object[0], true)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid
        {
            "UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
            new UdonNodeDefinition("NavMeshBuildSettings[] SetValue", "UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
            }, new string[0], new string[0], new object[0], true)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid
        {
            "UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
            new UdonNodeDefinition("NavMeshBuildSettings[] SetValue", "UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
            }, new string[0], new string[0], new object[0], true)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid
        {
            "UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
            new UdonNodeDefinition("NavMeshBuildSettings[] SetValue", "UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
            }, new string[0], new string[0], new object[0], true)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt64__SystemVoid
        {
            "UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
            new UdonNodeDefinition("NavMeshBuildSettings[] SetValue", "UnityEngineAINavMeshBuildSettingsArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, 
            }, new string[0], new string[0], new object[0], true)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__Set__SystemInt32_UnityEngineAINavMeshBuildSettings__SystemVoid
        {
            "UnityEngineAINavMeshBuildSettingsArray.__Set__SystemInt32_UnityEngineAINavMeshBuildSettings__SystemVoid",
            new UdonNodeDefinition("NavMeshBuildSettings[] Set", "UnityEngineAINavMeshBuildSettingsArray.__Set__SystemInt32_UnityEngineAINavMeshBuildSettings__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN }, 
            }, new string[0], new string[0], new object[0], true)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__ToString__SystemString
        {
            "UnityEngineAINavMeshBuildSettingsArray.__ToString__SystemString",
            new UdonNodeDefinition("NavMeshBuildSettings[] ToString", "UnityEngineAINavMeshBuildSettingsArray.__ToString__SystemString", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], true)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__ctor__SystemInt32__UnityEngineAINavMeshBuildSettingsArray
        {
            "UnityEngineAINavMeshBuildSettingsArray.__ctor__SystemInt32__UnityEngineAINavMeshBuildSettingsArray",
            new UdonNodeDefinition("ctor", "UnityEngineAINavMeshBuildSettingsArray.__ctor__SystemInt32__UnityEngineAINavMeshBuildSettingsArray", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__get_IsFixedSize__SystemBoolean
        {
            "UnityEngineAINavMeshBuildSettingsArray.__get_IsFixedSize__SystemBoolean",
            new UdonNodeDefinition("NavMeshBuildSettings[] get_IsFixedSize", "UnityEngineAINavMeshBuildSettingsArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__get_IsReadOnly__SystemBoolean
        {
            "UnityEngineAINavMeshBuildSettingsArray.__get_IsReadOnly__SystemBoolean",
            new UdonNodeDefinition("NavMeshBuildSettings[] get_IsReadOnly", "UnityEngineAINavMeshBuildSettingsArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__get_IsSynchronized__SystemBoolean
        {
            "UnityEngineAINavMeshBuildSettingsArray.__get_IsSynchronized__SystemBoolean",
            new UdonNodeDefinition("NavMeshBuildSettings[] get_IsSynchronized", "UnityEngineAINavMeshBuildSettingsArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__get_Length__SystemInt32
        {
            "UnityEngineAINavMeshBuildSettingsArray.__get_Length__SystemInt32",
            new UdonNodeDefinition("NavMeshBuildSettings[] get_Length", "UnityEngineAINavMeshBuildSettingsArray.__get_Length__SystemInt32", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__get_LongLength__SystemInt64
        {
            "UnityEngineAINavMeshBuildSettingsArray.__get_LongLength__SystemInt64",
            new UdonNodeDefinition("NavMeshBuildSettings[] get_LongLength", "UnityEngineAINavMeshBuildSettingsArray.__get_LongLength__SystemInt64", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__get_Rank__SystemInt32
        {
            "UnityEngineAINavMeshBuildSettingsArray.__get_Rank__SystemInt32",
            new UdonNodeDefinition("NavMeshBuildSettings[] get_Rank", "UnityEngineAINavMeshBuildSettingsArray.__get_Rank__SystemInt32", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // UnityEngineAINavMeshBuildSettingsArray.__get_SyncRoot__SystemObject
        {
            "UnityEngineAINavMeshBuildSettingsArray.__get_SyncRoot__SystemObject",
            new UdonNodeDefinition("NavMeshBuildSettings[] get_SyncRoot", "UnityEngineAINavMeshBuildSettingsArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, 
            }, new string[0], new string[0], new object[0], false)
        },

        // Variable_UnityEngineAINavMeshBuildSettingsArray
        {
            "Variable_UnityEngineAINavMeshBuildSettingsArray",
            new UdonNodeDefinition("NavMeshBuildSettings[]", "Variable_UnityEngineAINavMeshBuildSettingsArray", typeof(UnityEngine.AI.NavMeshBuildSettings[]), new[] {
                new UdonNodeParameter() { name = "NavMeshBuildSettings[]", type = typeof(UnityEngine.AI.NavMeshBuildSettings[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, 
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, 
            }, new string[0], new string[0], new object[] {null, "newNavMeshBuildSettings[]Variable", false, false, null}, false)
        },

            };
    }
}
