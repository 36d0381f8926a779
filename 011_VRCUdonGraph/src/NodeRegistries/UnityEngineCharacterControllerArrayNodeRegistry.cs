/*
 * Describes every graph node available for arrays of UnityEngine.CharacterController, including
 * array members, element get and set, a sized constructor and a variable node. It does this by
 * handing two static dictionaries to BaseNodeRegistry through overridden properties. The table of
 * definitions is built once, when the type is first used, and all instances share it, so creating
 * several registries never rebuilds or duplicates it. A lookup goes through the signature-string
 * key; each definition also carries that same string. The registry holds no per-instance state,
 * and its constructor does nothing.
 */
using System;
using System.Collections.Generic;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no lookup or search logic of its own. BaseNodeRegistry reaches this type's data only
    /// through the two property overrides at the bottom, so any change to the node set belongs in
    /// the static dictionaries rather than in methods here.
    /// </summary>
    public class UnityEngineCharacterControllerArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by string, given to the base class through NextRegistries. The
        /// dictionary starts empty and nothing in this class adds to it, so this registry offers
        /// only its own node definitions and no nested registries. Being static readonly, the field
        /// keeps the same dictionary object for the life of the program, though the contents of
        /// that object can still change.
        /// </summary>
        private static readonly Dictionary<string, Interfaces.INodeRegistry> _nextRegistries = new Dictionary<string, Interfaces.INodeRegistry>();
        
        /// <summary>
        /// Maps each node's signature string to its definition; each key is repeated word for word
        /// as the definition's second constructor argument. A key reads as type prefix, "__",
        /// member name, "__", parameter type names joined by "_", then "__" and the return type.
        /// For example, "__CopyTo__SystemArray_SystemInt32__SystemVoid" takes an Array and an int
        /// and returns nothing, and a member with no arguments, such as "__GetType__SystemType",
        /// has only the return part. Instance members list an IN "instance" parameter first, and
        /// results appear as unnamed OUT parameters. The constructor node has no instance input.
        /// Because a collection initializer calls Add, a repeated key throws while the type
        /// initializes.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineCharacterControllerArray.__Clone__SystemObject",
                new UdonNodeDefinition("CharacterController[] Clone", "UnityEngineCharacterControllerArray.__Clone__SystemObject", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineCharacterControllerArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("CharacterController[] CopyTo", "UnityEngineCharacterControllerArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineCharacterControllerArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("CharacterController[] CopyTo", "UnityEngineCharacterControllerArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineCharacterControllerArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("CharacterController[] Equals", "UnityEngineCharacterControllerArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineCharacterControllerArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("CharacterController[] GetEnumerator", "UnityEngineCharacterControllerArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineCharacterControllerArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("CharacterController[] GetHashCode", "UnityEngineCharacterControllerArray.__GetHashCode__SystemInt32", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineCharacterControllerArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("CharacterController[] GetLength", "UnityEngineCharacterControllerArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineCharacterControllerArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("CharacterController[] GetLongLength", "UnityEngineCharacterControllerArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineCharacterControllerArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("CharacterController[] GetLowerBound", "UnityEngineCharacterControllerArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineCharacterControllerArray.__GetType__SystemType",
                new UdonNodeDefinition("CharacterController[] GetType", "UnityEngineCharacterControllerArray.__GetType__SystemType", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineCharacterControllerArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("CharacterController[] GetUpperBound", "UnityEngineCharacterControllerArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineCharacterControllerArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("CharacterController[] GetValue", "UnityEngineCharacterControllerArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineCharacterControllerArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("CharacterController[] GetValue", "UnityEngineCharacterControllerArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineCharacterControllerArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("CharacterController[] GetValue", "UnityEngineCharacterControllerArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineCharacterControllerArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("CharacterController[] GetValue", "UnityEngineCharacterControllerArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineCharacterControllerArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("CharacterController[] GetValue", "UnityEngineCharacterControllerArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineCharacterControllerArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("CharacterController[] GetValue", "UnityEngineCharacterControllerArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineCharacterControllerArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("CharacterController[] GetValue", "UnityEngineCharacterControllerArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineCharacterControllerArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("CharacterController[] GetValue", "UnityEngineCharacterControllerArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineCharacterControllerArray.__Get__SystemInt32__UnityEngineCharacterController",
                new UdonNodeDefinition("CharacterController[] Get", "UnityEngineCharacterControllerArray.__Get__SystemInt32__UnityEngineCharacterController", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineCharacterControllerArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("CharacterController[] Initialize", "UnityEngineCharacterControllerArray.__Initialize__SystemVoid", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineCharacterControllerArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("CharacterController[] SetValue", "UnityEngineCharacterControllerArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineCharacterControllerArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("CharacterController[] SetValue", "UnityEngineCharacterControllerArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineCharacterControllerArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("CharacterController[] SetValue", "UnityEngineCharacterControllerArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineCharacterControllerArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("CharacterController[] SetValue", "UnityEngineCharacterControllerArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineCharacterControllerArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("CharacterController[] SetValue", "UnityEngineCharacterControllerArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineCharacterControllerArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("CharacterController[] SetValue", "UnityEngineCharacterControllerArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineCharacterControllerArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("CharacterController[] SetValue", "UnityEngineCharacterControllerArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineCharacterControllerArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("CharacterController[] SetValue", "UnityEngineCharacterControllerArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineCharacterControllerArray.__Set__SystemInt32_UnityEngineCharacterController__SystemVoid",
                new UdonNodeDefinition("CharacterController[] Set", "UnityEngineCharacterControllerArray.__Set__SystemInt32_UnityEngineCharacterController__SystemVoid", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineCharacterControllerArray.__ToString__SystemString",
                new UdonNodeDefinition("CharacterController[] ToString", "UnityEngineCharacterControllerArray.__ToString__SystemString", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "UnityEngineCharacterControllerArray.__ctor__SystemInt32__UnityEngineCharacterControllerArray",
                new UdonNodeDefinition("ctor", "UnityEngineCharacterControllerArray.__ctor__SystemInt32__UnityEngineCharacterControllerArray", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineCharacterControllerArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("CharacterController[] get_IsFixedSize", "UnityEngineCharacterControllerArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineCharacterControllerArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("CharacterController[] get_IsReadOnly", "UnityEngineCharacterControllerArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineCharacterControllerArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("CharacterController[] get_IsSynchronized", "UnityEngineCharacterControllerArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineCharacterControllerArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("CharacterController[] get_Length", "UnityEngineCharacterControllerArray.__get_Length__SystemInt32", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineCharacterControllerArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("CharacterController[] get_LongLength", "UnityEngineCharacterControllerArray.__get_LongLength__SystemInt64", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineCharacterControllerArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("CharacterController[] get_Rank", "UnityEngineCharacterControllerArray.__get_Rank__SystemInt32", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEngineCharacterControllerArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("CharacterController[] get_SyncRoot", "UnityEngineCharacterControllerArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "Variable_UnityEngineCharacterControllerArray",
                new UdonNodeDefinition("CharacterController[]", "Variable_UnityEngineCharacterControllerArray", typeof(UnityEngine.CharacterController[]), new UdonNodeParameter[] {new UdonNodeParameter() { name = "CharacterController[]", type = typeof(UnityEngine.CharacterController[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {null, "newCharacterController[]Variable", false, false, null}, false)
            }
        };
        /// <summary>
        /// Hands the always-empty static child map to the base class. Returning the same static
        /// object on every call means changes made through one instance are seen by all of them.
        /// </summary>
        protected override Dictionary<string, Interfaces.INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the shared definition table to BaseNodeRegistry. Overloads such as the eight
        /// GetValue and eight SetValue forms share one display name, such as "CharacterController[]
        /// GetValue", and differ only by key. Anything that must tell them apart has to use the
        /// signature string, not the display name. The
        /// "Variable_UnityEngineCharacterControllerArray" entry is the only one whose default-value
        /// array is filled in, with one value for each of its five inputs in order.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Has an empty body because all the data lives in static fields that the runtime sets up
        /// before first use. An instance therefore adds nothing beyond whatever the base
        /// constructor does.
        /// </summary>
        public UnityEngineCharacterControllerArrayNodeRegistry()
        {
        
        }
    }
};
