/*
 * Describes to the Udon graph every node it can offer for arrays of System.Random: member calls,
 * array element access, a constructor and a variable declaration. Each node is a
 * UdonNodeDefinition held in one static dictionary, keyed by the same string passed as its
 * fullName. The class reaches its base only through two overridden properties, which hand back the
 * static dictionaries themselves. Nothing here builds or changes data at run time; the tables are
 * filled once, when the type is first initialized. The table of further registries is empty, so
 * every node for this type comes from this class alone.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using UnityEngine.Events;
using VRC;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph.Interfaces;
using COMMON = VRC.Udon.Common;

/*
This file is MACHINE GENERATED.
Modifying this file is NOT RECOMMENDED.
*/

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Node registry for the System.Random[] type. It adds no behaviour of its own beyond its two
    /// tables. BaseNodeRegistry reads the node and sub-registry data only through the overridden
    /// NodeDefinitions and NextRegistries properties. Each instance reports the same two static
    /// dictionaries, so all instances share one set of definitions. To add, remove or change a
    /// node, edit the _nodeDefinitions initializer. No constructor or method here needs to change.
    /// </summary>
    public class SystemRandomArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Sub-registries reachable from this one, keyed by name. It is initialized empty, so this
        /// registry names no further registries. The field is readonly, but only the reference is
        /// fixed: the dictionary stays mutable, and it is shared by every instance of the class.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };
        
        /// <summary>
        /// Every node definition, keyed by a full name in the form
        /// Type.__Member__ParamTypes__ReturnType. For example,
        /// "SystemRandomArray.__GetValue__SystemInt32_SystemInt32__SystemObject" has the parameters
        /// instance, index1 and index2, then an object OUT. A void member such as Initialize ends
        /// in "__SystemVoid" and has no OUT entry. Each key must match the fullName in its
        /// definition. Keys must also be unique: the collection initializer calls Add, so a
        /// duplicate throws while the type initializes. In each parameter list the inputs come
        /// first, with "instance" as the first one when present, and the single OUT, if any, comes
        /// last. For the variable node, the nodeValues array lines up one-to-one with its five
        /// parameters. That gives a null value, the default name "newRandom[]Variable", public
        /// false, synced false and syncMode null.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { // Random[] Clone
                "SystemRandomArray.__Clone__SystemObject", new UdonNodeDefinition(nodeName: "Random[] Clone", fullName: "SystemRandomArray.__Clone__SystemObject", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: true)
            },
            { // Random[] CopyTo
                "SystemRandomArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition(nodeName: "Random[] CopyTo", fullName: "SystemRandomArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: true)
            },
            { // Random[] CopyTo
                "SystemRandomArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition(nodeName: "Random[] CopyTo", fullName: "SystemRandomArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: true)
            },
            { // Random[] Equals
                "SystemRandomArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition(nodeName: "Random[] Equals", fullName: "SystemRandomArray.__Equals__SystemObject__SystemBoolean", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: true)
            },
            { // Random[] GetEnumerator
                "SystemRandomArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition(nodeName: "Random[] GetEnumerator", fullName: "SystemRandomArray.__GetEnumerator__SystemCollectionsIEnumerator", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Random[] GetHashCode
                "SystemRandomArray.__GetHashCode__SystemInt32", new UdonNodeDefinition(nodeName: "Random[] GetHashCode", fullName: "SystemRandomArray.__GetHashCode__SystemInt32", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Random[] GetLength
                "SystemRandomArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition(nodeName: "Random[] GetLength", fullName: "SystemRandomArray.__GetLength__SystemInt32__SystemInt32", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Random[] GetLongLength
                "SystemRandomArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition(nodeName: "Random[] GetLongLength", fullName: "SystemRandomArray.__GetLongLength__SystemInt32__SystemInt64", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Random[] GetLowerBound
                "SystemRandomArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition(nodeName: "Random[] GetLowerBound", fullName: "SystemRandomArray.__GetLowerBound__SystemInt32__SystemInt32", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Random[] GetType
                "SystemRandomArray.__GetType__SystemType", new UdonNodeDefinition(nodeName: "Random[] GetType", fullName: "SystemRandomArray.__GetType__SystemType", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Random[] GetUpperBound
                "SystemRandomArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition(nodeName: "Random[] GetUpperBound", fullName: "SystemRandomArray.__GetUpperBound__SystemInt32__SystemInt32", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Random[] GetValue
                "SystemRandomArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition(nodeName: "Random[] GetValue", fullName: "SystemRandomArray.__GetValue__SystemInt32Array__SystemObject", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Random[] GetValue
                "SystemRandomArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition(nodeName: "Random[] GetValue", fullName: "SystemRandomArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Random[] GetValue
                "SystemRandomArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition(nodeName: "Random[] GetValue", fullName: "SystemRandomArray.__GetValue__SystemInt32_SystemInt32__SystemObject", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Random[] GetValue
                "SystemRandomArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition(nodeName: "Random[] GetValue", fullName: "SystemRandomArray.__GetValue__SystemInt32__SystemObject", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Random[] GetValue
                "SystemRandomArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition(nodeName: "Random[] GetValue", fullName: "SystemRandomArray.__GetValue__SystemInt64Array__SystemObject", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Random[] GetValue
                "SystemRandomArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition(nodeName: "Random[] GetValue", fullName: "SystemRandomArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Random[] GetValue
                "SystemRandomArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition(nodeName: "Random[] GetValue", fullName: "SystemRandomArray.__GetValue__SystemInt64_SystemInt64__SystemObject", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Random[] GetValue
                "SystemRandomArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition(nodeName: "Random[] GetValue", fullName: "SystemRandomArray.__GetValue__SystemInt64__SystemObject", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Random[] Get
                "SystemRandomArray.__Get__SystemInt32__SystemRandom", new UdonNodeDefinition(nodeName: "Random[] Get", fullName: "SystemRandomArray.__Get__SystemInt32__SystemRandom", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(System.Random), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Random[] Initialize
                "SystemRandomArray.__Initialize__SystemVoid", new UdonNodeDefinition(nodeName: "Random[] Initialize", fullName: "SystemRandomArray.__Initialize__SystemVoid", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: true)
            },
            { // Random[] SetValue
                "SystemRandomArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition(nodeName: "Random[] SetValue", fullName: "SystemRandomArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: true)
            },
            { // Random[] SetValue
                "SystemRandomArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition(nodeName: "Random[] SetValue", fullName: "SystemRandomArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: true)
            },
            { // Random[] SetValue
                "SystemRandomArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition(nodeName: "Random[] SetValue", fullName: "SystemRandomArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: true)
            },
            { // Random[] SetValue
                "SystemRandomArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition(nodeName: "Random[] SetValue", fullName: "SystemRandomArray.__SetValue__SystemObject_SystemInt32__SystemVoid", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: true)
            },
            { // Random[] SetValue
                "SystemRandomArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition(nodeName: "Random[] SetValue", fullName: "SystemRandomArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: true)
            },
            { // Random[] SetValue
                "SystemRandomArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition(nodeName: "Random[] SetValue", fullName: "SystemRandomArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: true)
            },
            { // Random[] SetValue
                "SystemRandomArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition(nodeName: "Random[] SetValue", fullName: "SystemRandomArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: true)
            },
            { // Random[] SetValue
                "SystemRandomArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition(nodeName: "Random[] SetValue", fullName: "SystemRandomArray.__SetValue__SystemObject_SystemInt64__SystemVoid", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: true)
            },
            { // Random[] Set
                "SystemRandomArray.__Set__SystemInt32_SystemRandom__SystemVoid", new UdonNodeDefinition(nodeName: "Random[] Set", fullName: "SystemRandomArray.__Set__SystemInt32_SystemRandom__SystemVoid", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(System.Random), parameterType = UdonNodeParameter.ParameterType.IN },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: true)
            },
            { // Random[] ToString
                "SystemRandomArray.__ToString__SystemString", new UdonNodeDefinition(nodeName: "Random[] ToString", fullName: "SystemRandomArray.__ToString__SystemString", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: true)
            },
            { // Random[] ctor
                "SystemRandomArray.__ctor__SystemInt32__SystemRandomArray", new UdonNodeDefinition(nodeName: "ctor", fullName: "SystemRandomArray.__ctor__SystemInt32__SystemRandomArray", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Random[] get_IsFixedSize
                "SystemRandomArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition(nodeName: "Random[] get_IsFixedSize", fullName: "SystemRandomArray.__get_IsFixedSize__SystemBoolean", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Random[] get_IsReadOnly
                "SystemRandomArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition(nodeName: "Random[] get_IsReadOnly", fullName: "SystemRandomArray.__get_IsReadOnly__SystemBoolean", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Random[] get_IsSynchronized
                "SystemRandomArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition(nodeName: "Random[] get_IsSynchronized", fullName: "SystemRandomArray.__get_IsSynchronized__SystemBoolean", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Random[] get_Length
                "SystemRandomArray.__get_Length__SystemInt32", new UdonNodeDefinition(nodeName: "Random[] get_Length", fullName: "SystemRandomArray.__get_Length__SystemInt32", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Random[] get_LongLength
                "SystemRandomArray.__get_LongLength__SystemInt64", new UdonNodeDefinition(nodeName: "Random[] get_LongLength", fullName: "SystemRandomArray.__get_LongLength__SystemInt64", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Random[] get_Rank
                "SystemRandomArray.__get_Rank__SystemInt32", new UdonNodeDefinition(nodeName: "Random[] get_Rank", fullName: "SystemRandomArray.__get_Rank__SystemInt32", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Random[] get_SyncRoot
                "SystemRandomArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition(nodeName: "Random[] get_SyncRoot", fullName: "SystemRandomArray.__get_SyncRoot__SystemObject", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                }, isStatic: false)
            },
            { // Variable_SystemRandomArray
                "Variable_SystemRandomArray", new UdonNodeDefinition(nodeName: "Random[]", fullName: "Variable_SystemRandomArray", type: typeof(System.Random[]), parameters: new UdonNodeParameter[]
                {
                    new UdonNodeParameter{ name = "Random[]", type = typeof(System.Random[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, eventNames: new string[] {
                }, synonyms: new string[] {
                }, nodeValues: new object[] {
                    null,
                    "newRandom[]Variable",
                    false,
                    false,
                    null,
                }, isStatic: false)
            },
        };

        /// <summary>
        /// Hands the base class its table of further registries to look through. Here that table is
        /// empty.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            // Returns the shared static instance, not a copy. A caller that changes it changes it
            // for every instance of this registry.
            get { return _nextRegistries; }
        }

        /// <summary>
        /// Gives the base class the full set of node definitions for Random[], looked up by the
        /// fullName keys.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Returns the same static dictionary every time. Any entry added to or removed from it
            // through this property is seen by all instances for the life of the process.
            get { return _nodeDefinitions; }
        }
    }
}
