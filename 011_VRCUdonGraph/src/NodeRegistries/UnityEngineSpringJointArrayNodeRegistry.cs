/*
 * Registers the graph nodes available for arrays of UnityEngine.SpringJoint. The static
 * constructor runs once and fills two private static dictionaries. One of them is always empty.
 * The other maps each node's full name to an UdonNodeDefinition that gives its display name, the
 * array type, the ordered input and output parameters and any default values. The two overridden
 * properties are the only way these private dictionaries reach BaseNodeRegistry. Every instance
 * returns the same shared objects, so creating instances adds no work and no new state.
 */
using VRC.Udon.Graph;
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Supplies the data for this one array type and no behaviour of its own. Lookups and any other
    /// logic come from BaseNodeRegistry, which reads the two overridden properties below. Adding,
    /// renaming or removing a node means editing the dictionary built in the static constructor.
    /// Nothing is changed at runtime: the fields are readonly and are assigned only once.
    /// </summary>
    public class UnityEngineSpringJointArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Holds this registry's map of further registries. It is static, so every instance returns
        /// the same dictionary object. The static constructor creates it empty and never adds to
        /// it. Any entries would have to be added there, because a static readonly field can only
        /// be assigned in the static constructor or in its own initializer.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps a full name string to its node definition, and is shared by all instances. Each key
        /// repeats the fullName passed to its definition, so a caller holding a definition's full
        /// name can find it again here. The field is assigned only after the whole dictionary has
        /// been built, so it is never seen half filled.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Hands the base class the shared, empty registry map. The property returns the field
        /// itself and not a copy, so any change made through it by a caller would show in every
        /// instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands the base class the shared name-to-definition map. As with NextRegistries, the same
        /// dictionary object comes back on every call and from every instance, with no copy made.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Does no work, because all state is static and already exists before any instance is
        /// made. The C# runtime runs the static constructor before the first instance is created or
        /// the first static member is used.
        /// </summary>
        public UnityEngineSpringJointArrayNodeRegistry()
        {
        }
        /// <summary>
        /// Runs once for the type, before it is first used, and builds both dictionaries. If
        /// anything in it throws, for example a key added twice, the runtime reports a
        /// TypeInitializationException. After that the type cannot be used for the rest of the
        /// process. Keep every key unique when editing the entries below.
        /// </summary>
        static UnityEngineSpringJointArrayNodeRegistry()
        {
            // Creates the further-registry map with no entries. The base class therefore gets an
            // empty, non-null dictionary from NextRegistries.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            
            #region Generated Contents
            // Fills the map through a collection initializer, which calls Add once per entry. A
            // repeated key throws instead of replacing the earlier entry. Entries that share a
            // display name, such as the eight "SpringJoint[] GetValue" overloads, differ only by
            // full name. That full name spells out the parameter types and return type, for
            // example Int32 against Int64 indices or one, two or three index arguments, so it is
            // the unique key. Each member entry lists "instance" first as an input of type
            // SpringJoint[], and any result as an output named "__refl_typeval". Only the final
            // variable entry has default values. Its five nodeValues line up by position with its
            // five parameters: no default array, the name "newSpringJoint[]Variable", public
            // false, synced false, and no sync mode.
            Dictionary<string, UdonNodeDefinition> nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
                {
                    "UnityEngineSpringJointArray.__Clone__SystemObject",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] Clone",
                        fullName: "UnityEngineSpringJointArray.__Clone__SystemObject",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] CopyTo",
                        fullName: "UnityEngineSpringJointArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] CopyTo",
                        fullName: "UnityEngineSpringJointArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] Equals",
                        fullName: "UnityEngineSpringJointArray.__Equals__SystemObject__SystemBoolean",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] GetEnumerator",
                        fullName: "UnityEngineSpringJointArray.__GetEnumerator__SystemCollectionsIEnumerator",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] GetHashCode",
                        fullName: "UnityEngineSpringJointArray.__GetHashCode__SystemInt32",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] GetLength",
                        fullName: "UnityEngineSpringJointArray.__GetLength__SystemInt32__SystemInt32",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] GetLongLength",
                        fullName: "UnityEngineSpringJointArray.__GetLongLength__SystemInt32__SystemInt64",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] GetLowerBound",
                        fullName: "UnityEngineSpringJointArray.__GetLowerBound__SystemInt32__SystemInt32",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetType__SystemType",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] GetType",
                        fullName: "UnityEngineSpringJointArray.__GetType__SystemType",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] GetUpperBound",
                        fullName: "UnityEngineSpringJointArray.__GetUpperBound__SystemInt32__SystemInt32",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] GetValue",
                        fullName: "UnityEngineSpringJointArray.__GetValue__SystemInt32Array__SystemObject",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] GetValue",
                        fullName: "UnityEngineSpringJointArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] GetValue",
                        fullName: "UnityEngineSpringJointArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] GetValue",
                        fullName: "UnityEngineSpringJointArray.__GetValue__SystemInt32__SystemObject",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] GetValue",
                        fullName: "UnityEngineSpringJointArray.__GetValue__SystemInt64Array__SystemObject",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] GetValue",
                        fullName: "UnityEngineSpringJointArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] GetValue",
                        fullName: "UnityEngineSpringJointArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] GetValue",
                        fullName: "UnityEngineSpringJointArray.__GetValue__SystemInt64__SystemObject",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__Get__SystemInt32__UnityEngineSpringJoint",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] Get",
                        fullName: "UnityEngineSpringJointArray.__Get__SystemInt32__UnityEngineSpringJoint",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(UnityEngine.SpringJoint), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] Initialize",
                        fullName: "UnityEngineSpringJointArray.__Initialize__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] SetValue",
                        fullName: "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] SetValue",
                        fullName: "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] SetValue",
                        fullName: "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] SetValue",
                        fullName: "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] SetValue",
                        fullName: "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] SetValue",
                        fullName: "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] SetValue",
                        fullName: "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] SetValue",
                        fullName: "UnityEngineSpringJointArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__Set__SystemInt32_UnityEngineSpringJoint__SystemVoid",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] Set",
                        fullName: "UnityEngineSpringJointArray.__Set__SystemInt32_UnityEngineSpringJoint__SystemVoid",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "", type = typeof(UnityEngine.SpringJoint), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: true
                    )
                },
                {
                    "UnityEngineSpringJointArray.__ToString__SystemString",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] ToString",
                        fullName: "UnityEngineSpringJointArray.__ToString__SystemString",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__ctor__SystemInt32__UnityEngineSpringJointArray",
                    new UdonNodeDefinition(
                        nodeName: "ctor",
                        fullName: "UnityEngineSpringJointArray.__ctor__SystemInt32__UnityEngineSpringJointArray",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] get_IsFixedSize",
                        fullName: "UnityEngineSpringJointArray.__get_IsFixedSize__SystemBoolean",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] get_IsReadOnly",
                        fullName: "UnityEngineSpringJointArray.__get_IsReadOnly__SystemBoolean",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] get_IsSynchronized",
                        fullName: "UnityEngineSpringJointArray.__get_IsSynchronized__SystemBoolean",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] get_Length",
                        fullName: "UnityEngineSpringJointArray.__get_Length__SystemInt32",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] get_LongLength",
                        fullName: "UnityEngineSpringJointArray.__get_LongLength__SystemInt64",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] get_Rank",
                        fullName: "UnityEngineSpringJointArray.__get_Rank__SystemInt32",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "UnityEngineSpringJointArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[] get_SyncRoot",
                        fullName: "UnityEngineSpringJointArray.__get_SyncRoot__SystemObject",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "__refl_typeval", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                        },
                        isStatic: false
                    )
                },
                {
                    "Variable_UnityEngineSpringJointArray",
                    new UdonNodeDefinition(
                        nodeName: "SpringJoint[]",
                        fullName: "Variable_UnityEngineSpringJointArray",
                        type: typeof(UnityEngine.SpringJoint[]),
                        parameters: new UdonNodeParameter[] {
                            new UdonNodeParameter { name = "SpringJoint[]", type = typeof(UnityEngine.SpringJoint[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        eventNames: new string[]{
                        },
                        synonyms: new string[]{
                        },
                        nodeValues: new object[]{
                            null,
                            "newSpringJoint[]Variable",
                            false,
                            false,
                            null,
                        },
                        isStatic: false
                    )
                },
            };
            #endregion

            // Publishes the finished dictionary to the readonly field only after every Add has
            // succeeded. If building it throws, the field is never assigned and type
            // initialization fails as a whole. The property never returns a partly built map.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
