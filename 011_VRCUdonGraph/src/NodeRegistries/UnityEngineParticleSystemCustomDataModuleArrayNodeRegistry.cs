/*
 * Builds a fixed catalogue of graph node descriptions for arrays of
 * UnityEngine.ParticleSystem.CustomDataModule. It holds a constant node, a variable node, a
 * constructor that takes an int, and one entry for each overload of the array type's members, such
 * as GetValue, SetValue, CopyTo, Length and Rank. Each description records its slots' names, types
 * and directions, in or out. Both tables are static and are built once, when the class is first
 * used. Every instance hands the same two dictionaries to BaseNodeRegistry through the two
 * overridden properties, and the table of next registries holds no entries.
 */
using VRC.Udon.Graph.Interfaces;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Only exposes data: it declares no constructor or instance fields, and any behaviour beyond
    /// the two overridden properties comes from BaseNodeRegistry. Every node description passes the
    /// array type itself as the third UdonNodeDefinition argument, even the Get and Set entries
    /// whose value slot is a single CustomDataModule. Some slots carry no name: the constructor's
    /// slots never set one, and the index and value slots of Get and Set set it to null. The last
    /// constructor argument is true on the Clone, CopyTo, Equals, Initialize, SetValue, Set and
    /// ToString entries and false on all the others.
    /// </summary>
    public class UnityEngineParticleSystemCustomDataModuleArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty, and nothing in this class adds to it, so NextRegistries always yields a
        /// dictionary with zero entries. Being static readonly, the reference can't be reassigned.
        /// The dictionary itself is still mutable and is shared by every instance, so an Add made
        /// through any one of them would be seen by all.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries
            = new Dictionary<string, INodeRegistry>();
            
        /// <summary>
        /// Each key repeats the node's full name, which is the second constructor argument. For
        /// members that name is the type name, two underscores, the member name, two underscores,
        /// the parameter type names joined by single underscores, two more underscores, then the
        /// return type. Members with no parameters skip the parameter part, as in
        /// __get_Length__SystemInt32. Keys must stay unique because the collection initializer
        /// calls Add for each pair, and a repeated key throws while the static fields are set up,
        /// so any use of the class then fails. The instance slot comes first, other inputs follow
        /// in call order, and any OUT slot comes last, while void members have none.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions
            = new Dictionary<string, UdonNodeDefinition>
            {
                    { "Const_UnityEngineParticleSystemCustomDataModuleArray",new UdonNodeDefinition("CustomDataModule[]", "Const_UnityEngineParticleSystemCustomDataModuleArray", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "CustomDataModule[]", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__Clone__SystemObject",new UdonNodeDefinition("CustomDataModule[] Clone", "UnityEngineParticleSystemCustomDataModuleArray.__Clone__SystemObject", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], true) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",new UdonNodeDefinition("CustomDataModule[] CopyTo", "UnityEngineParticleSystemCustomDataModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",new UdonNodeDefinition("CustomDataModule[] CopyTo", "UnityEngineParticleSystemCustomDataModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__Equals__SystemObject__SystemBoolean",new UdonNodeDefinition("CustomDataModule[] Equals", "UnityEngineParticleSystemCustomDataModuleArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], true) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__GetEnumerator__SystemCollectionsIEnumerator",new UdonNodeDefinition("CustomDataModule[] GetEnumerator", "UnityEngineParticleSystemCustomDataModuleArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__GetHashCode__SystemInt32",new UdonNodeDefinition("CustomDataModule[] GetHashCode", "UnityEngineParticleSystemCustomDataModuleArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__GetLength__SystemInt32__SystemInt32",new UdonNodeDefinition("CustomDataModule[] GetLength", "UnityEngineParticleSystemCustomDataModuleArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__GetLongLength__SystemInt32__SystemInt64",new UdonNodeDefinition("CustomDataModule[] GetLongLength", "UnityEngineParticleSystemCustomDataModuleArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__GetLowerBound__SystemInt32__SystemInt32",new UdonNodeDefinition("CustomDataModule[] GetLowerBound", "UnityEngineParticleSystemCustomDataModuleArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__GetType__SystemType",new UdonNodeDefinition("CustomDataModule[] GetType", "UnityEngineParticleSystemCustomDataModuleArray.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__GetUpperBound__SystemInt32__SystemInt32",new UdonNodeDefinition("CustomDataModule[] GetUpperBound", "UnityEngineParticleSystemCustomDataModuleArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__GetValue__SystemInt32Array__SystemObject",new UdonNodeDefinition("CustomDataModule[] GetValue", "UnityEngineParticleSystemCustomDataModuleArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",new UdonNodeDefinition("CustomDataModule[] GetValue", "UnityEngineParticleSystemCustomDataModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject",new UdonNodeDefinition("CustomDataModule[] GetValue", "UnityEngineParticleSystemCustomDataModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__GetValue__SystemInt32__SystemObject",new UdonNodeDefinition("CustomDataModule[] GetValue", "UnityEngineParticleSystemCustomDataModuleArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__GetValue__SystemInt64Array__SystemObject",new UdonNodeDefinition("CustomDataModule[] GetValue", "UnityEngineParticleSystemCustomDataModuleArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",new UdonNodeDefinition("CustomDataModule[] GetValue", "UnityEngineParticleSystemCustomDataModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject",new UdonNodeDefinition("CustomDataModule[] GetValue", "UnityEngineParticleSystemCustomDataModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__GetValue__SystemInt64__SystemObject",new UdonNodeDefinition("CustomDataModule[] GetValue", "UnityEngineParticleSystemCustomDataModuleArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__Get__SystemInt32__UnityEngineParticleSystemCustomDataModule",new UdonNodeDefinition("CustomDataModule[] Get", "UnityEngineParticleSystemCustomDataModuleArray.__Get__SystemInt32__UnityEngineParticleSystemCustomDataModule", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(UnityEngine.ParticleSystem.CustomDataModule), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__Initialize__SystemVoid",new UdonNodeDefinition("CustomDataModule[] Initialize", "UnityEngineParticleSystemCustomDataModuleArray.__Initialize__SystemVoid", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",new UdonNodeDefinition("CustomDataModule[] SetValue", "UnityEngineParticleSystemCustomDataModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",new UdonNodeDefinition("CustomDataModule[] SetValue", "UnityEngineParticleSystemCustomDataModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",new UdonNodeDefinition("CustomDataModule[] SetValue", "UnityEngineParticleSystemCustomDataModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid",new UdonNodeDefinition("CustomDataModule[] SetValue", "UnityEngineParticleSystemCustomDataModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",new UdonNodeDefinition("CustomDataModule[] SetValue", "UnityEngineParticleSystemCustomDataModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",new UdonNodeDefinition("CustomDataModule[] SetValue", "UnityEngineParticleSystemCustomDataModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",new UdonNodeDefinition("CustomDataModule[] SetValue", "UnityEngineParticleSystemCustomDataModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid",new UdonNodeDefinition("CustomDataModule[] SetValue", "UnityEngineParticleSystemCustomDataModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__Set__SystemInt32_UnityEngineParticleSystemCustomDataModule__SystemVoid",new UdonNodeDefinition("CustomDataModule[] Set", "UnityEngineParticleSystemCustomDataModuleArray.__Set__SystemInt32_UnityEngineParticleSystemCustomDataModule__SystemVoid", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(UnityEngine.ParticleSystem.CustomDataModule), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__ToString__SystemString",new UdonNodeDefinition("CustomDataModule[] ToString", "UnityEngineParticleSystemCustomDataModuleArray.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], true) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemCustomDataModuleArray",new UdonNodeDefinition("ctor", "UnityEngineParticleSystemCustomDataModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemCustomDataModuleArray", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter {  type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {  type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__get_IsFixedSize__SystemBoolean",new UdonNodeDefinition("CustomDataModule[] get_IsFixedSize", "UnityEngineParticleSystemCustomDataModuleArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__get_IsReadOnly__SystemBoolean",new UdonNodeDefinition("CustomDataModule[] get_IsReadOnly", "UnityEngineParticleSystemCustomDataModuleArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__get_IsSynchronized__SystemBoolean",new UdonNodeDefinition("CustomDataModule[] get_IsSynchronized", "UnityEngineParticleSystemCustomDataModuleArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__get_Length__SystemInt32",new UdonNodeDefinition("CustomDataModule[] get_Length", "UnityEngineParticleSystemCustomDataModuleArray.__get_Length__SystemInt32", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__get_LongLength__SystemInt64",new UdonNodeDefinition("CustomDataModule[] get_LongLength", "UnityEngineParticleSystemCustomDataModuleArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__get_Rank__SystemInt32",new UdonNodeDefinition("CustomDataModule[] get_Rank", "UnityEngineParticleSystemCustomDataModuleArray.__get_Rank__SystemInt32", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "UnityEngineParticleSystemCustomDataModuleArray.__get_SyncRoot__SystemObject",new UdonNodeDefinition("CustomDataModule[] get_SyncRoot", "UnityEngineParticleSystemCustomDataModuleArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null,type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false) },
                    { "Variable_UnityEngineParticleSystemCustomDataModuleArray",new UdonNodeDefinition("CustomDataModule[]", "Variable_UnityEngineParticleSystemCustomDataModuleArray", typeof(UnityEngine.ParticleSystem.CustomDataModule[]), new[]
                    {
                        new UdonNodeParameter { name = "CustomDataModule[]", type = typeof(UnityEngine.ParticleSystem.CustomDataModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[] { null, "newCustomDataModule[]Variable", false, false, null }, false) }
            };
        
        /// <summary>
        /// Returns the shared static _nextRegistries object itself on every read rather than a
        /// copy. Anything a caller does to it is therefore seen by every other instance of this
        /// class.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same static _nodeDefinitions dictionary each time. Only the
        /// Variable_UnityEngineParticleSystemCustomDataModuleArray entry passes a non-empty
        /// defaults array. Its five values line up by position with its five slots: null for the
        /// array, "newCustomDataModule[]Variable" for name, false for public and synced, and null
        /// for syncMode. Adding a slot there therefore needs a value at the same index. CopyTo,
        /// GetValue and SetValue each appear in an int form and a long form. GetValue and SetValue
        /// also come in versions taking one, two or three indices, or an index array.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
