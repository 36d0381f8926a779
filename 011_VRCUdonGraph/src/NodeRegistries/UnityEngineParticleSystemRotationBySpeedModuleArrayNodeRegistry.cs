/*
 * Describes the Udon graph nodes for arrays of UnityEngine.ParticleSystem.RotationBySpeedModule as
 * static data: a constant node, a variable node, a constructor, and wrappers for the System.Array
 * members and the element Get/Set accessors. Each node is one UdonNodeDefinition listing its
 * display name, its key, the array type it belongs to, and its ordered IN and OUT parameters. The
 * class runs no logic of its own. It builds two static dictionaries once, at type initialization,
 * and returns them from two overridden BaseNodeRegistry properties. Every instance therefore hands
 * out the same two dictionary objects.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds pure configuration: a registry with no child registries and one flat table of node
    /// definitions. Changing what the graph offers for this array type means editing the entries in
    /// the definitions table below. The two properties only return the shared static fields, so no
    /// constructor or setup call has to run before they are read.
    /// </summary>
    public class UnityEngineParticleSystemRotationBySpeedModuleArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This dictionary starts empty and no shown code adds to it, so this registry passes on no
        /// nested registries. Being static, one instance is shared by every object of this class.
        /// The readonly modifier only stops the field from being reassigned; anyone holding the
        /// reference can still add or remove entries, and that change would be seen through every
        /// instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Returns the shared static dictionary instead of building a new one. Repeated reads cost
        /// nothing, and every caller sees the same object, along with any changes made to it.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            get { return _nextRegistries; }
        }

        /// <summary>
        /// Holds one entry per node, and each key is the same string passed as the definition's
        /// second constructor argument, so a lookup by key gets the definition that carries that
        /// key. Method keys follow the pattern Type.__Member__ArgTypes__ReturnType. For example,
        /// __GetValue__SystemInt32_SystemInt32__SystemObject has the IN parameters instance, index1
        /// and index2 (both int) and one OUT of type object. Void members end in SystemVoid and
        /// list no OUT parameter, as with CopyTo, Initialize, SetValue and Set. The Variable
        /// entry's five defaults line up by position with its five parameters: null value, name
        /// "newRotationBySpeedModule[]Variable", public false, synced false, syncMode null. The
        /// collection initializer calls Add, so a repeated key throws when the type initializes and
        /// makes the class unusable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "Const_UnityEngineParticleSystemRotationBySpeedModuleArray",
                new UdonNodeDefinition("RotationBySpeedModule[]", "Const_UnityEngineParticleSystemRotationBySpeedModuleArray", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "RotationBySpeedModule[]", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__Clone__SystemObject",
                new UdonNodeDefinition("RotationBySpeedModule[] Clone", "UnityEngineParticleSystemRotationBySpeedModuleArray.__Clone__SystemObject", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("RotationBySpeedModule[] CopyTo", "UnityEngineParticleSystemRotationBySpeedModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,}, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("RotationBySpeedModule[] CopyTo", "UnityEngineParticleSystemRotationBySpeedModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,}, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("RotationBySpeedModule[] Equals", "UnityEngineParticleSystemRotationBySpeedModuleArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("RotationBySpeedModule[] GetEnumerator", "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("RotationBySpeedModule[] GetHashCode", "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("RotationBySpeedModule[] GetLength", "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("RotationBySpeedModule[] GetLongLength", "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("RotationBySpeedModule[] GetLowerBound", "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetType__SystemType",
                new UdonNodeDefinition("RotationBySpeedModule[] GetType", "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("RotationBySpeedModule[] GetUpperBound", "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("RotationBySpeedModule[] GetValue", "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("RotationBySpeedModule[] GetValue", "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("RotationBySpeedModule[] GetValue", "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("RotationBySpeedModule[] GetValue", "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("RotationBySpeedModule[] GetValue", "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("RotationBySpeedModule[] GetValue", "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("RotationBySpeedModule[] GetValue", "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("RotationBySpeedModule[] GetValue", "UnityEngineParticleSystemRotationBySpeedModuleArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__Get__SystemInt32__UnityEngineParticleSystemRotationBySpeedModule",
                new UdonNodeDefinition("RotationBySpeedModule[] Get", "UnityEngineParticleSystemRotationBySpeedModuleArray.__Get__SystemInt32__UnityEngineParticleSystemRotationBySpeedModule", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("RotationBySpeedModule[] Initialize", "UnityEngineParticleSystemRotationBySpeedModuleArray.__Initialize__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,}, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("RotationBySpeedModule[] SetValue", "UnityEngineParticleSystemRotationBySpeedModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN,}, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("RotationBySpeedModule[] SetValue", "UnityEngineParticleSystemRotationBySpeedModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,}, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("RotationBySpeedModule[] SetValue", "UnityEngineParticleSystemRotationBySpeedModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,}, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("RotationBySpeedModule[] SetValue", "UnityEngineParticleSystemRotationBySpeedModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,}, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("RotationBySpeedModule[] SetValue", "UnityEngineParticleSystemRotationBySpeedModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN,}, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("RotationBySpeedModule[] SetValue", "UnityEngineParticleSystemRotationBySpeedModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,}, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("RotationBySpeedModule[] SetValue", "UnityEngineParticleSystemRotationBySpeedModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,}, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("RotationBySpeedModule[] SetValue", "UnityEngineParticleSystemRotationBySpeedModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,}, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__Set__SystemInt32_UnityEngineParticleSystemRotationBySpeedModule__SystemVoid",
                new UdonNodeDefinition("RotationBySpeedModule[] Set", "UnityEngineParticleSystemRotationBySpeedModuleArray.__Set__SystemInt32_UnityEngineParticleSystemRotationBySpeedModule__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN,}, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__ToString__SystemString",
                new UdonNodeDefinition("RotationBySpeedModule[] ToString", "UnityEngineParticleSystemRotationBySpeedModuleArray.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemRotationBySpeedModuleArray",
                new UdonNodeDefinition("ctor", "UnityEngineParticleSystemRotationBySpeedModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemRotationBySpeedModuleArray", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("RotationBySpeedModule[] get_IsFixedSize", "UnityEngineParticleSystemRotationBySpeedModuleArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("RotationBySpeedModule[] get_IsReadOnly", "UnityEngineParticleSystemRotationBySpeedModuleArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("RotationBySpeedModule[] get_IsSynchronized", "UnityEngineParticleSystemRotationBySpeedModuleArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("RotationBySpeedModule[] get_Length", "UnityEngineParticleSystemRotationBySpeedModuleArray.__get_Length__SystemInt32", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("RotationBySpeedModule[] get_LongLength", "UnityEngineParticleSystemRotationBySpeedModuleArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("RotationBySpeedModule[] get_Rank", "UnityEngineParticleSystemRotationBySpeedModuleArray.__get_Rank__SystemInt32", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRotationBySpeedModuleArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("RotationBySpeedModule[] get_SyncRoot", "UnityEngineParticleSystemRotationBySpeedModuleArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT,}, 
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "Variable_UnityEngineParticleSystemRotationBySpeedModuleArray",
                new UdonNodeDefinition("RotationBySpeedModule[]", "Variable_UnityEngineParticleSystemRotationBySpeedModuleArray", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), new []
                {
                    new UdonNodeParameter() {  name = "RotationBySpeedModule[]", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN,},
                    new UdonNodeParameter() {  name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN,}, 
                }, new string[] { }, new string[] { }, new object[] { null, "newRotationBySpeedModule[]Variable", false, false, null }, false)
            },
        };

        /// <summary>
        /// Exposes the same static table to the base class on every read, with no copy made. An
        /// edit to the initializer above is therefore the only change needed for a node to appear
        /// here or disappear.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get { return _nodeDefinitions; } }
    }
}
