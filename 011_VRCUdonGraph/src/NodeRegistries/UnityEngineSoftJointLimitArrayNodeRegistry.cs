/*
 * Describes the Udon graph nodes for arrays of UnityEngine.SoftJointLimit: one constant node, one
 * variable node, one constructor node, and one node for each array member exposed here. Each node
 * is a static UdonNodeDefinition held in a dictionary keyed by the node's full name. The class
 * reaches those dictionaries only through its two property overrides, so all instances share one
 * set of definitions. Nothing here builds or changes entries after type initialization, and the
 * definitions carry no behaviour beyond signature data (name, type, ordered parameters, default
 * values).
 */
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry that adds only data to BaseNodeRegistry: it overrides the two dictionary properties
    /// and declares no methods or constructors. To add or change a node, edit an entry in
    /// _nodeDefinitions and keep its key equal to its fullName. Every definition here passes
    /// typeof(UnityEngine.SoftJointLimit[]) as its type, including the constructor node, so the
    /// whole registry describes that one array type.
    /// </summary>
    public class UnityEngineSoftJointLimitArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by name. The field is created empty and this class adds nothing
        /// to it, so NextRegistries returns an empty dictionary unless code elsewhere fills it.
        /// Because the field is static, any entry added through the property would appear in every
        /// instance of this registry. The readonly modifier stops the field from being reassigned,
        /// but it does not stop the dictionary from being changed.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// All node definitions for SoftJointLimit[], built once when the type initializes and
        /// keyed by a string that matches each entry's fullName. Member keys follow the form
        /// "UnityEngineSoftJointLimitArray.__Name__ArgTypes__ReturnType". For example,
        /// __GetLength__SystemInt32__SystemInt32 takes one int and returns an int, and void members
        /// end in __SystemVoid. Overloads that share a nodeName, such as the int and long GetValue
        /// forms, therefore stay distinct. The collection initializer calls Add for each entry, so
        /// a repeated key throws during static initialization and the type cannot be used.
        /// Parameter order matters: "instance" comes first, then inputs in call order, and any OUT
        /// result comes last.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_UnityEngineSoftJointLimitArray", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[]",
                fullName: "Const_UnityEngineSoftJointLimitArray",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "SoftJointLimit[]", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__Clone__SystemObject", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] Clone",
                fullName: "UnityEngineSoftJointLimitArray.__Clone__SystemObject",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: true)
            },
            { "UnityEngineSoftJointLimitArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] CopyTo",
                fullName: "UnityEngineSoftJointLimitArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: true)
            },
            { "UnityEngineSoftJointLimitArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] CopyTo",
                fullName: "UnityEngineSoftJointLimitArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: true)
            },
            { "UnityEngineSoftJointLimitArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] Equals",
                fullName: "UnityEngineSoftJointLimitArray.__Equals__SystemObject__SystemBoolean",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: true)
            },
            { "UnityEngineSoftJointLimitArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] GetEnumerator",
                fullName: "UnityEngineSoftJointLimitArray.__GetEnumerator__SystemCollectionsIEnumerator",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetHashCode__SystemInt32", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] GetHashCode",
                fullName: "UnityEngineSoftJointLimitArray.__GetHashCode__SystemInt32",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] GetLength",
                fullName: "UnityEngineSoftJointLimitArray.__GetLength__SystemInt32__SystemInt32",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] GetLongLength",
                fullName: "UnityEngineSoftJointLimitArray.__GetLongLength__SystemInt32__SystemInt64",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] GetLowerBound",
                fullName: "UnityEngineSoftJointLimitArray.__GetLowerBound__SystemInt32__SystemInt32",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetType__SystemType", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] GetType",
                fullName: "UnityEngineSoftJointLimitArray.__GetType__SystemType",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] GetUpperBound",
                fullName: "UnityEngineSoftJointLimitArray.__GetUpperBound__SystemInt32__SystemInt32",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] GetValue",
                fullName: "UnityEngineSoftJointLimitArray.__GetValue__SystemInt32Array__SystemObject",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] GetValue",
                fullName: "UnityEngineSoftJointLimitArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] GetValue",
                fullName: "UnityEngineSoftJointLimitArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] GetValue",
                fullName: "UnityEngineSoftJointLimitArray.__GetValue__SystemInt32__SystemObject",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] GetValue",
                fullName: "UnityEngineSoftJointLimitArray.__GetValue__SystemInt64Array__SystemObject",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] GetValue",
                fullName: "UnityEngineSoftJointLimitArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] GetValue",
                fullName: "UnityEngineSoftJointLimitArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] GetValue",
                fullName: "UnityEngineSoftJointLimitArray.__GetValue__SystemInt64__SystemObject",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__Get__SystemInt32__UnityEngineSoftJointLimit", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] Get",
                fullName: "UnityEngineSoftJointLimitArray.__Get__SystemInt32__UnityEngineSoftJointLimit",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__Initialize__SystemVoid", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] Initialize",
                fullName: "UnityEngineSoftJointLimitArray.__Initialize__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: true)
            },
            { "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] SetValue",
                fullName: "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: true)
            },
            { "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] SetValue",
                fullName: "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: true)
            },
            { "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] SetValue",
                fullName: "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: true)
            },
            { "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] SetValue",
                fullName: "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: true)
            },
            { "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] SetValue",
                fullName: "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: true)
            },
            { "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] SetValue",
                fullName: "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: true)
            },
            { "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] SetValue",
                fullName: "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: true)
            },
            { "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] SetValue",
                fullName: "UnityEngineSoftJointLimitArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: true)
            },
            { "UnityEngineSoftJointLimitArray.__Set__SystemInt32_UnityEngineSoftJointLimit__SystemVoid", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] Set",
                fullName: "UnityEngineSoftJointLimitArray.__Set__SystemInt32_UnityEngineSoftJointLimit__SystemVoid",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SoftJointLimit), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: true)
            },
            { "UnityEngineSoftJointLimitArray.__ToString__SystemString", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] ToString",
                fullName: "UnityEngineSoftJointLimitArray.__ToString__SystemString",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: true)
            },
            { "UnityEngineSoftJointLimitArray.__ctor__SystemInt32__UnityEngineSoftJointLimitArray", new UdonNodeDefinition(
                nodeName: "ctor",
                fullName: "UnityEngineSoftJointLimitArray.__ctor__SystemInt32__UnityEngineSoftJointLimitArray",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] get_IsFixedSize",
                fullName: "UnityEngineSoftJointLimitArray.__get_IsFixedSize__SystemBoolean",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] get_IsReadOnly",
                fullName: "UnityEngineSoftJointLimitArray.__get_IsReadOnly__SystemBoolean",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] get_IsSynchronized",
                fullName: "UnityEngineSoftJointLimitArray.__get_IsSynchronized__SystemBoolean",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__get_Length__SystemInt32", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] get_Length",
                fullName: "UnityEngineSoftJointLimitArray.__get_Length__SystemInt32",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__get_LongLength__SystemInt64", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] get_LongLength",
                fullName: "UnityEngineSoftJointLimitArray.__get_LongLength__SystemInt64",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__get_Rank__SystemInt32", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] get_Rank",
                fullName: "UnityEngineSoftJointLimitArray.__get_Rank__SystemInt32",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "UnityEngineSoftJointLimitArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[] get_SyncRoot",
                fullName: "UnityEngineSoftJointLimitArray.__get_SyncRoot__SystemObject",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{},
                isStatic: false)
            },
            { "Variable_UnityEngineSoftJointLimitArray", new UdonNodeDefinition(
                nodeName: "SoftJointLimit[]",
                fullName: "Variable_UnityEngineSoftJointLimitArray",
                type: typeof(UnityEngine.SoftJointLimit[]),
                parameters: new []
                {
                    new UdonNodeParameter() { name = "SoftJointLimit[]", type = typeof(UnityEngine.SoftJointLimit[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                },
                eventNames: new string[]{},
                synonyms: new string[]{},
                nodeValues: new object[]{ null, "newSoftJointLimit[]Variable", false, false, null },
                isStatic: false)
            },
        };

        /// <summary>
        /// Gives the base class the shared static child-registry dictionary. Every access returns
        /// the same object, so callers should treat it as shared state rather than a per-instance
        /// copy.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Gives the base class the shared static definition dictionary. Lookups by full name, such
        /// as "UnityEngineSoftJointLimitArray.__get_Length__SystemInt32", find the entry whose key
        /// matches exactly. A key that differs from an entry's fullName would make that node
        /// reachable only under the dictionary key, not under its own name.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
