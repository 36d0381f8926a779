/*
 * Builds a fixed lookup table of graph node definitions for arrays of Collision. Each entry is
 * keyed by an identifier string that is also passed to the definition as its full name. A static
 * constructor fills this table once, together with an empty table of further registries. Two
 * property overrides then hand both tables to BaseNodeRegistry. Nothing is computed at run time,
 * so changing which nodes exist means editing the literal entries in the initializer.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Instances hold no state of their own: every instance reads the same two static dictionaries
    /// through the overrides, so creating several of these registries does not copy the
    /// definitions. Identifiers follow one pattern: the array type segment, a double underscore,
    /// the member name, another double underscore, the parameter types joined by single
    /// underscores, another double underscore, and the return type. A member with no parameters
    /// drops the parameter segment, as in __GetHashCode__SystemInt32. For example,
    /// __CopyTo__SystemArray_SystemInt64__SystemVoid names CopyTo taking an Array and a long and
    /// returning nothing. Its entry lists instance, array and index, and has no output.
    /// </summary>
    public class UnityEngineCollisionArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Receives an empty dictionary in the static constructor and gains no entries anywhere in
        /// the code shown, so this registry exposes no child registries. Any walk that follows
        /// NextRegistries from here ends at once. The readonly modifier fixes only the reference.
        /// The dictionary itself can still be changed through the property, and because the field
        /// is static, such a change would be seen by every instance of the class.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each identifier to its definition and is filled entirely by the collection
        /// initializer in the static constructor. The default string comparer is case-sensitive and
        /// ordinal. A lookup must therefore match the key exactly:
        /// "UnityEngineCollisionArray.__get_Length__SystemInt32" finds an entry, but the same text
        /// with a capital G on get finds nothing. Like the registry table, this single static
        /// instance is shared by all instances, so any later change to it affects every user of
        /// this registry.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the static field itself rather than a copy. Each call, on any instance, yields
        /// the same empty dictionary the static constructor created. A caller that adds to what it
        /// receives therefore alters the registry for everyone.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static definition table by reference to BaseNodeRegistry. The result depends
        /// only on the static constructor having run, and the runtime guarantees that before any
        /// instance member can be reached. Edits to the initializer below are the only way the
        /// contents of what this property returns change.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// The runtime runs this static constructor once per application domain, before the first
        /// instance is created or a static member is touched. If several threads race on first use,
        /// it still runs only once. If it throws, for example because the initializer repeats a
        /// key, the type cannot be initialized. Every later use of the class then raises
        /// TypeInitializationException, not just the first, so a bad edit to the table breaks the
        /// whole registry.
        /// </summary>
        static UnityEngineCollisionArrayNodeRegistry()
        {
            // Created before the definition table, though neither initialization reads the other,
            // so their order carries no dependency. Leaving this unassigned would make
            // NextRegistries return null instead of an empty dictionary.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            
            // The collection initializer calls Add once per pair, so a repeated key throws
            // ArgumentException here. Every entry passes arguments in one order: display name,
            // full name equal to the key, typeof(Collision[]), the parameter array, two empty
            // string arrays, a defaults array and a trailing flag. The flag is true for the
            // CopyTo, Initialize, SetValue and Set entries, which return void and list no output.
            // It is false for all the rest, including the variable entry, which also has no
            // output. Instance members list the instance first, then their inputs, then at most
            // one unnamed output last.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                { "UnityEngineCollisionArray.__Clone__SystemObject", new UdonNodeDefinition("Collision[] Clone", "UnityEngineCollisionArray.__Clone__SystemObject", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Collision[] CopyTo", "UnityEngineCollisionArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineCollisionArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Collision[] CopyTo", "UnityEngineCollisionArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineCollisionArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Collision[] Equals", "UnityEngineCollisionArray.__Equals__SystemObject__SystemBoolean", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Collision[] GetEnumerator", "UnityEngineCollisionArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Collision[] GetHashCode", "UnityEngineCollisionArray.__GetHashCode__SystemInt32", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Collision[] GetLength", "UnityEngineCollisionArray.__GetLength__SystemInt32__SystemInt32", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Collision[] GetLongLength", "UnityEngineCollisionArray.__GetLongLength__SystemInt32__SystemInt64", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Collision[] GetLowerBound", "UnityEngineCollisionArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__GetType__SystemType", new UdonNodeDefinition("Collision[] GetType", "UnityEngineCollisionArray.__GetType__SystemType", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Collision[] GetUpperBound", "UnityEngineCollisionArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Collision[] GetValue", "UnityEngineCollisionArray.__GetValue__SystemInt32Array__SystemObject", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Collision[] GetValue", "UnityEngineCollisionArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Collision[] GetValue", "UnityEngineCollisionArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Collision[] GetValue", "UnityEngineCollisionArray.__GetValue__SystemInt32__SystemObject", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Collision[] GetValue", "UnityEngineCollisionArray.__GetValue__SystemInt64Array__SystemObject", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Collision[] GetValue", "UnityEngineCollisionArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Collision[] GetValue", "UnityEngineCollisionArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Collision[] GetValue", "UnityEngineCollisionArray.__GetValue__SystemInt64__SystemObject", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__Get__SystemInt32__UnityEngineCollision", new UdonNodeDefinition("Collision[] Get", "UnityEngineCollisionArray.__Get__SystemInt32__UnityEngineCollision", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Collision), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__Initialize__SystemVoid", new UdonNodeDefinition("Collision[] Initialize", "UnityEngineCollisionArray.__Initialize__SystemVoid", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineCollisionArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Collision[] SetValue", "UnityEngineCollisionArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineCollisionArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Collision[] SetValue", "UnityEngineCollisionArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineCollisionArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Collision[] SetValue", "UnityEngineCollisionArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineCollisionArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Collision[] SetValue", "UnityEngineCollisionArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineCollisionArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Collision[] SetValue", "UnityEngineCollisionArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineCollisionArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Collision[] SetValue", "UnityEngineCollisionArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineCollisionArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Collision[] SetValue", "UnityEngineCollisionArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineCollisionArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Collision[] SetValue", "UnityEngineCollisionArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineCollisionArray.__Set__SystemInt32_UnityEngineCollision__SystemVoid", new UdonNodeDefinition("Collision[] Set", "UnityEngineCollisionArray.__Set__SystemInt32_UnityEngineCollision__SystemVoid", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Collision), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "UnityEngineCollisionArray.__ToString__SystemString", new UdonNodeDefinition("Collision[] ToString", "UnityEngineCollisionArray.__ToString__SystemString", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__ctor__SystemInt32__UnityEngineCollisionArray", new UdonNodeDefinition("ctor", "UnityEngineCollisionArray.__ctor__SystemInt32__UnityEngineCollisionArray", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Collision[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Collision[] get_IsFixedSize", "UnityEngineCollisionArray.__get_IsFixedSize__SystemBoolean", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Collision[] get_IsReadOnly", "UnityEngineCollisionArray.__get_IsReadOnly__SystemBoolean", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Collision[] get_IsSynchronized", "UnityEngineCollisionArray.__get_IsSynchronized__SystemBoolean", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__get_Length__SystemInt32", new UdonNodeDefinition("Collision[] get_Length", "UnityEngineCollisionArray.__get_Length__SystemInt32", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Collision[] get_LongLength", "UnityEngineCollisionArray.__get_LongLength__SystemInt64", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Collision[] get_Rank", "UnityEngineCollisionArray.__get_Rank__SystemInt32", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "UnityEngineCollisionArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Collision[] get_SyncRoot", "UnityEngineCollisionArray.__get_SyncRoot__SystemObject", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "Variable_UnityEngineCollisionArray", new UdonNodeDefinition("Collision[]", "Variable_UnityEngineCollisionArray", typeof(Collision[]), new []
                    {
                        new UdonNodeParameter { name = "Collision[]", type = typeof(UnityEngine.Collision[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {}, new string[] {}, new object[] {null, "newCollision[]Variable", false, false, null}, false) },
            };
        }
    }
}
