/*
 * Describes the visual-graph nodes for the DataToken[] array type as static data. Each node is one
 * UdonNodeDefinition in a dictionary keyed by its full name. The nodes cover a constant, a
 * variable, a constructor, and the array's methods and property getters. The two protected
 * overrides at the end hand that dictionary, and a second, empty registry dictionary, to
 * BaseNodeRegistry. No method here does any work: both tables are filled once when the type is
 * initialised and are read back unchanged through the overrides.
 */
using System;
using System.Collections.Generic;
using VRC.SDK3.Data;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Node registry for DataToken[]: it holds no per-instance state and has no constructor of its
    /// own. Every definition sits in static fields, so every instance returns the same
    /// dictionaries. Each entry passes typeof(DataToken[]) as its third constructor argument.
    /// Entries list their inputs in call order: "instance" comes first for instance members, then
    /// the arguments. A result, if any, is a trailing OUT parameter whose name is null. To add a
    /// node, add one keyed entry to _nodeDefinitions in the same shape. This class has no other
    /// place to change.
    /// </summary>
    public class EVNOVANDataDataTokenArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Registry map keyed by string, returned through NextRegistries. It is created empty, and
        /// no code in this class adds to it, so the override yields an empty dictionary. Because
        /// the field is static readonly, the reference can never be replaced. Any entry a caller
        /// adds through the returned reference would be shared by every instance of this registry.
        /// </summary>
        private static readonly Dictionary<string,INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Full node name mapped to its definition. Each key is repeated as the second constructor
        /// argument, so keep the two strings equal when editing. A key reads
        /// Type.__Member__ParamTypes__ReturnType. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" has the instance, two int inputs and
        /// one object OUT. Keys ending in __SystemVoid (CopyTo, Initialize, SetValue, Set) have no
        /// OUT parameter. The ctor entry has no instance input: it takes an int and outputs
        /// DataToken[]. The collection initializer calls Add for each entry, so a duplicate key
        /// throws while the type initialises. The Variable entry's five defaults match its five
        /// inputs in order: null value, name "newDataToken[]Variable", public false, synced false,
        /// syncMode null.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>() {
            { 
                "Const_EVNOVANDataDataTokenArray", new UdonNodeDefinition(
                    "DataToken[]",
                    "Const_EVNOVANDataDataTokenArray",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "DataToken[]", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__Clone__SystemObject", new UdonNodeDefinition(
                    "DataToken[] Clone",
                    "EVNOVANDataDataTokenArray.__Clone__SystemObject",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition(
                    "DataToken[] CopyTo",
                    "EVNOVANDataDataTokenArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition(
                    "DataToken[] CopyTo",
                    "EVNOVANDataDataTokenArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition(
                    "DataToken[] Equals",
                    "EVNOVANDataDataTokenArray.__Equals__SystemObject__SystemBoolean",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition(
                    "DataToken[] GetEnumerator",
                    "EVNOVANDataDataTokenArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__GetHashCode__SystemInt32", new UdonNodeDefinition(
                    "DataToken[] GetHashCode",
                    "EVNOVANDataDataTokenArray.__GetHashCode__SystemInt32",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition(
                    "DataToken[] GetLength",
                    "EVNOVANDataDataTokenArray.__GetLength__SystemInt32__SystemInt32",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition(
                    "DataToken[] GetLongLength",
                    "EVNOVANDataDataTokenArray.__GetLongLength__SystemInt32__SystemInt64",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition(
                    "DataToken[] GetLowerBound",
                    "EVNOVANDataDataTokenArray.__GetLowerBound__SystemInt32__SystemInt32",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__GetType__SystemType", new UdonNodeDefinition(
                    "DataToken[] GetType",
                    "EVNOVANDataDataTokenArray.__GetType__SystemType",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition(
                    "DataToken[] GetUpperBound",
                    "EVNOVANDataDataTokenArray.__GetUpperBound__SystemInt32__SystemInt32",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition(
                    "DataToken[] GetValue",
                    "EVNOVANDataDataTokenArray.__GetValue__SystemInt32Array__SystemObject",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition(
                    "DataToken[] GetValue",
                    "EVNOVANDataDataTokenArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition(
                    "DataToken[] GetValue",
                    "EVNOVANDataDataTokenArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition(
                    "DataToken[] GetValue",
                    "EVNOVANDataDataTokenArray.__GetValue__SystemInt32__SystemObject",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition(
                    "DataToken[] GetValue",
                    "EVNOVANDataDataTokenArray.__GetValue__SystemInt64Array__SystemObject",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition(
                    "DataToken[] GetValue",
                    "EVNOVANDataDataTokenArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition(
                    "DataToken[] GetValue",
                    "EVNOVANDataDataTokenArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition(
                    "DataToken[] GetValue",
                    "EVNOVANDataDataTokenArray.__GetValue__SystemInt64__SystemObject",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__Get__SystemInt32__EVNOVANDataDataToken", new UdonNodeDefinition(
                    "DataToken[] Get",
                    "EVNOVANDataDataTokenArray.__Get__SystemInt32__EVNOVANDataDataToken",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.DataToken), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__Initialize__SystemVoid", new UdonNodeDefinition(
                    "DataToken[] Initialize",
                    "EVNOVANDataDataTokenArray.__Initialize__SystemVoid",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition(
                    "DataToken[] SetValue",
                    "EVNOVANDataDataTokenArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition(
                    "DataToken[] SetValue",
                    "EVNOVANDataDataTokenArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition(
                    "DataToken[] SetValue",
                    "EVNOVANDataDataTokenArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition(
                    "DataToken[] SetValue",
                    "EVNOVANDataDataTokenArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition(
                    "DataToken[] SetValue",
                    "EVNOVANDataDataTokenArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition(
                    "DataToken[] SetValue",
                    "EVNOVANDataDataTokenArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition(
                    "DataToken[] SetValue",
                    "EVNOVANDataDataTokenArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition(
                    "DataToken[] SetValue",
                    "EVNOVANDataDataTokenArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__Set__SystemInt32_EVNOVANDataDataToken__SystemVoid", new UdonNodeDefinition(
                    "DataToken[] Set",
                    "EVNOVANDataDataTokenArray.__Set__SystemInt32_EVNOVANDataDataToken__SystemVoid",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.DataToken), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__ToString__SystemString", new UdonNodeDefinition(
                    "DataToken[] ToString",
                    "EVNOVANDataDataTokenArray.__ToString__SystemString",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__ctor__SystemInt32__EVNOVANDataDataTokenArray", new UdonNodeDefinition(
                    "ctor",
                    "EVNOVANDataDataTokenArray.__ctor__SystemInt32__EVNOVANDataDataTokenArray",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.DataToken[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition(
                    "DataToken[] get_IsFixedSize",
                    "EVNOVANDataDataTokenArray.__get_IsFixedSize__SystemBoolean",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition(
                    "DataToken[] get_IsReadOnly",
                    "EVNOVANDataDataTokenArray.__get_IsReadOnly__SystemBoolean",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition(
                    "DataToken[] get_IsSynchronized",
                    "EVNOVANDataDataTokenArray.__get_IsSynchronized__SystemBoolean",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__get_Length__SystemInt32", new UdonNodeDefinition(
                    "DataToken[] get_Length",
                    "EVNOVANDataDataTokenArray.__get_Length__SystemInt32",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__get_LongLength__SystemInt64", new UdonNodeDefinition(
                    "DataToken[] get_LongLength",
                    "EVNOVANDataDataTokenArray.__get_LongLength__SystemInt64",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__get_Rank__SystemInt32", new UdonNodeDefinition(
                    "DataToken[] get_Rank",
                    "EVNOVANDataDataTokenArray.__get_Rank__SystemInt32",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "EVNOVANDataDataTokenArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition(
                    "DataToken[] get_SyncRoot",
                    "EVNOVANDataDataTokenArray.__get_SyncRoot__SystemObject",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            { 
                "Variable_EVNOVANDataDataTokenArray", new UdonNodeDefinition(
                    "DataToken[]",
                    "Variable_EVNOVANDataDataTokenArray",
                    typeof(DataToken[]),
                    new[] {
                        new UdonNodeParameter() { name = "DataToken[]", type = typeof(DataToken[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {
                        null,
                        "newDataToken[]Variable",
                        false,
                        false,
                        null
                    },
                    false
                )
            }
        };

        #region IEnumarableNodeRegistry

        /// <summary>
        /// Returns the static _nextRegistries instance itself, not a copy, on every read.
        /// BaseNodeRegistry therefore sees the empty map built by the field initializer.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the static _nodeDefinitions instance, filled once by its initializer, for
        /// BaseNodeRegistry to read. The same reference comes back on every call and for every
        /// instance of this registry, so changes made through it would affect all of them.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        #endregion
    }
}
