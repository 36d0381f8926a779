/*
 * Builds a fixed table of node definitions for operations on
 * ParticleSystem.RotationOverLifetimeModule arrays. It passes that table, together with an empty
 * registry map, to BaseNodeRegistry through two overridden properties. The static constructor
 * fills a local dictionary keyed by string and then stores it in a static field, so the table is
 * built once and shared by every instance. Both properties return those static dictionaries
 * directly, with no copying and no per-instance state. No call order is needed, because the
 * runtime runs the static constructor before the first use of the type.
 */
using System;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance fields, so every instance answers NodeDefinitions and NextRegistries with
    /// the same two static dictionaries, and creating more instances never rebuilds the table.
    /// Adding a node means adding one more Add call in the static constructor; the class members
    /// stay as they are.
    /// </summary>
    public class UnityEngineParticleSystemRotationOverLifetimeModuleArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty by its field initializer, which the runtime runs before the static
        /// constructor body. This class never adds to it. The readonly modifier only stops the
        /// field from being pointed at another dictionary; the dictionary itself stays mutable.
        /// Because one object is shared by all instances, an entry added through NextRegistries by
        /// any code would be visible to every instance.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries
            = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();

        /// <summary>
        /// Returns the same static dictionary reference on every call rather than a copy, so every
        /// caller reads and writes the one shared map.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Has no initializer, so it holds null until the last statement of the static constructor
        /// assigns the finished table. Code outside the static constructor cannot see that null,
        /// because C# runs the static constructor before any static member is read or any instance
        /// is created. If the constructor throws, every later use of the type fails with
        /// TypeInitializationException instead of reading a half-built or null table.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Exposes the shared table built in the static constructor. Because this is the live
        /// dictionary, a lookup by a key such as
        /// "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__get_Length__SystemInt32"
        /// returns the same UdonNodeDefinition object for every instance. Any change made to the
        /// dictionary through this property therefore reaches all instances at once.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Runs once, before first use of the type, and registers definitions for the array's
        /// members plus a Const entry, a ctor entry that takes an int length, and a Variable entry.
        /// Instance members start their parameter list with an IN parameter named "instance" of the
        /// array type, and a result appears as a final OUT parameter with a null name. Entries
        /// whose key ends in SystemVoid, such as CopyTo, SetValue, Set and Initialize, have no OUT
        /// parameter. The Variable entry's object array holds five defaults matching its five
        /// parameters in order: null, a default name string, false, false, null.
        /// </summary>
        static UnityEngineParticleSystemRotationOverLifetimeModuleArrayNodeRegistry()
        {
            // Filled locally and published to _nodeDefinitions only at the end. Each key repeats
            // the definition's second constructor argument and encodes the overload's signature,
            // while display names repeat. For example, all eight GetValue entries show
            // "RotationOverLifetimeModule[] GetValue" and differ only in the key segment that
            // lists parameter types: __GetValue__SystemInt64_SystemInt64__SystemObject takes two
            // long indices and returns object. Dictionary.Add throws ArgumentException on a
            // duplicate key, so a new overload needs a key distinct from every existing one.
            // Keeping the key and the second argument equal means editing both together.
            var nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>();
            
            // Const_UnityEngineParticleSystemRotationOverLifetimeModuleArray
            nodeDefinitions.Add("Const_UnityEngineParticleSystemRotationOverLifetimeModuleArray", new UdonNodeDefinition("RotationOverLifetimeModule[]", "Const_UnityEngineParticleSystemRotationOverLifetimeModuleArray", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "RotationOverLifetimeModule[]", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__Clone__SystemObject
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__Clone__SystemObject", new UdonNodeDefinition("RotationOverLifetimeModule[] Clone", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__Clone__SystemObject", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("RotationOverLifetimeModule[] CopyTo", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("RotationOverLifetimeModule[] CopyTo", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__Equals__SystemObject__SystemBoolean
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("RotationOverLifetimeModule[] Equals", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetEnumerator__SystemCollectionsIEnumerator
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("RotationOverLifetimeModule[] GetEnumerator", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetHashCode__SystemInt32
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("RotationOverLifetimeModule[] GetHashCode", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetLength__SystemInt32__SystemInt32
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("RotationOverLifetimeModule[] GetLength", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetLongLength__SystemInt32__SystemInt64
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("RotationOverLifetimeModule[] GetLongLength", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetLowerBound__SystemInt32__SystemInt32
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("RotationOverLifetimeModule[] GetLowerBound", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetType__SystemType
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetType__SystemType", new UdonNodeDefinition("RotationOverLifetimeModule[] GetType", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetUpperBound__SystemInt32__SystemInt32
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("RotationOverLifetimeModule[] GetUpperBound", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt32Array__SystemObject
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("RotationOverLifetimeModule[] GetValue", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("RotationOverLifetimeModule[] GetValue", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("RotationOverLifetimeModule[] GetValue", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt32__SystemObject
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("RotationOverLifetimeModule[] GetValue", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt64Array__SystemObject
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("RotationOverLifetimeModule[] GetValue", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("RotationOverLifetimeModule[] GetValue", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("RotationOverLifetimeModule[] GetValue", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt64__SystemObject
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("RotationOverLifetimeModule[] GetValue", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__Get__SystemInt32__UnityEngineParticleSystemRotationOverLifetimeModule
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__Get__SystemInt32__UnityEngineParticleSystemRotationOverLifetimeModule", new UdonNodeDefinition("RotationOverLifetimeModule[] Get", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__Get__SystemInt32__UnityEngineParticleSystemRotationOverLifetimeModule", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__Initialize__SystemVoid
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__Initialize__SystemVoid", new UdonNodeDefinition("RotationOverLifetimeModule[] Initialize", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__Initialize__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("RotationOverLifetimeModule[] SetValue", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("RotationOverLifetimeModule[] SetValue", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("RotationOverLifetimeModule[] SetValue", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("RotationOverLifetimeModule[] SetValue", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("RotationOverLifetimeModule[] SetValue", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("RotationOverLifetimeModule[] SetValue", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("RotationOverLifetimeModule[] SetValue", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("RotationOverLifetimeModule[] SetValue", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__Set__SystemInt32_UnityEngineParticleSystemRotationOverLifetimeModule__SystemVoid
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__Set__SystemInt32_UnityEngineParticleSystemRotationOverLifetimeModule__SystemVoid", new UdonNodeDefinition("RotationOverLifetimeModule[] Set", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__Set__SystemInt32_UnityEngineParticleSystemRotationOverLifetimeModule__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__ToString__SystemString
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__ToString__SystemString", new UdonNodeDefinition("RotationOverLifetimeModule[] ToString", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemRotationOverLifetimeModuleArray
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemRotationOverLifetimeModuleArray", new UdonNodeDefinition("ctor", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemRotationOverLifetimeModuleArray", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__get_IsFixedSize__SystemBoolean
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("RotationOverLifetimeModule[] get_IsFixedSize", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__get_IsReadOnly__SystemBoolean
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("RotationOverLifetimeModule[] get_IsReadOnly", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__get_IsSynchronized__SystemBoolean
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("RotationOverLifetimeModule[] get_IsSynchronized", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__get_Length__SystemInt32
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__get_Length__SystemInt32", new UdonNodeDefinition("RotationOverLifetimeModule[] get_Length", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__get_Length__SystemInt32", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__get_LongLength__SystemInt64
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("RotationOverLifetimeModule[] get_LongLength", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__get_Rank__SystemInt32
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__get_Rank__SystemInt32", new UdonNodeDefinition("RotationOverLifetimeModule[] get_Rank", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__get_Rank__SystemInt32", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // UnityEngineParticleSystemRotationOverLifetimeModuleArray.__get_SyncRoot__SystemObject
            nodeDefinitions.Add("UnityEngineParticleSystemRotationOverLifetimeModuleArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("RotationOverLifetimeModule[] get_SyncRoot", "UnityEngineParticleSystemRotationOverLifetimeModuleArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            
            // Variable_UnityEngineParticleSystemRotationOverLifetimeModuleArray
            nodeDefinitions.Add("Variable_UnityEngineParticleSystemRotationOverLifetimeModuleArray", new UdonNodeDefinition("RotationOverLifetimeModule[]", "Variable_UnityEngineParticleSystemRotationOverLifetimeModuleArray", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), new[]
            {
                new UdonNodeParameter() { name = "RotationOverLifetimeModule[]", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{ null, "newRotationOverLifetimeModule[]Variable", false, false, null }, false));
            
            // Publishes the finished table in one assignment, after every Add has succeeded. If
            // any Add throws, execution never reaches this line and the field stays null. The
            // runtime then reports TypeInitializationException on this and every later attempt to
            // use the type. As a result, a broken entry surfaces at the first use of the registry
            // rather than at the moment a particular key is looked up.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
