/*
 * Describes, as Udon node definitions, what a graph can do with an array of
 * UnityEngine.ParticleSystem.SizeBySpeedModule. The nodes are a constant node, a variable node, a
 * constructor that takes a length, the System.Array and System.Object members (GetValue, SetValue,
 * CopyTo, Length, Rank and the like), and typed Get and Set element accessors. Every definition
 * sits in one static dictionary, keyed by the same full name the definition carries as its second
 * argument. The class exposes that dictionary, together with an empty table of further registries,
 * only through the two BaseNodeRegistry overrides at the end. Nothing here runs the operations:
 * each entry records a display name, the owning array type, ordered input and output parameters,
 * default values and a final flag. Both tables are built once, when the type is initialized, and
 * are shared by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// The class holds no logic of its own: BaseNodeRegistry reads the two tables through the
    /// overridden properties, so adding or changing a node means editing dictionary entries rather
    /// than any method. Because both tables are static field initializers, creating several
    /// instances never rebuilds them. An exception thrown while building them, such as
    /// Dictionary.Add rejecting a repeated key, surfaces as a TypeInitializationException the first
    /// time the class is touched. After that the type stays unusable for the rest of the process.
    /// </summary>
    public class UnityEngineParticleSystemSizeBySpeedModuleArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by name; this one has none, so every node this registry offers
        /// comes from _nodeDefinitions. Using an empty dictionary instead of null means enumerating
        /// NextRegistries yields nothing and TryGetValue on it returns false, with no null
        /// reference to guard against.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        /// <summary>
        /// Member keys read Type.__Method__ParameterTypes__ReturnType, so overloads differ only by
        /// key. Two long indices, for example, give
        /// __GetValue__SystemInt64_SystemInt64__SystemObject, and void members end in SystemVoid.
        /// Each member node's parameters run as follows: the "instance" input first (the ctor has
        /// none), then the arguments in call order, then at most one unnamed OUT for the result.
        /// The Variable entry's five defaults line up one to one with its five inputs. The final
        /// flag is true only for Clone, CopyTo, Equals, Initialize, SetValue, Set and ToString, and
        /// false for every other entry.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "Const_UnityEngineParticleSystemSizeBySpeedModuleArray", new UdonNodeDefinition("SizeBySpeedModule[]", "Const_UnityEngineParticleSystemSizeBySpeedModuleArray", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "SizeBySpeedModule[]", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__Clone__SystemObject", new UdonNodeDefinition("SizeBySpeedModule[] Clone", "UnityEngineParticleSystemSizeBySpeedModuleArray.__Clone__SystemObject", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, true)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("SizeBySpeedModule[] CopyTo", "UnityEngineParticleSystemSizeBySpeedModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, true)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("SizeBySpeedModule[] CopyTo", "UnityEngineParticleSystemSizeBySpeedModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, true)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("SizeBySpeedModule[] Equals", "UnityEngineParticleSystemSizeBySpeedModuleArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, true)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("SizeBySpeedModule[] GetEnumerator", "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("SizeBySpeedModule[] GetHashCode", "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("SizeBySpeedModule[] GetLength", "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("SizeBySpeedModule[] GetLongLength", "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("SizeBySpeedModule[] GetLowerBound", "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetType__SystemType", new UdonNodeDefinition("SizeBySpeedModule[] GetType", "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("SizeBySpeedModule[] GetUpperBound", "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("SizeBySpeedModule[] GetValue", "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("SizeBySpeedModule[] GetValue", "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("SizeBySpeedModule[] GetValue", "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("SizeBySpeedModule[] GetValue", "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("SizeBySpeedModule[] GetValue", "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("SizeBySpeedModule[] GetValue", "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("SizeBySpeedModule[] GetValue", "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("SizeBySpeedModule[] GetValue", "UnityEngineParticleSystemSizeBySpeedModuleArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__Get__SystemInt32__UnityEngineParticleSystemSizeBySpeedModule", new UdonNodeDefinition("SizeBySpeedModule[] Get", "UnityEngineParticleSystemSizeBySpeedModuleArray.__Get__SystemInt32__UnityEngineParticleSystemSizeBySpeedModule", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__Initialize__SystemVoid", new UdonNodeDefinition("SizeBySpeedModule[] Initialize", "UnityEngineParticleSystemSizeBySpeedModuleArray.__Initialize__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, true)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("SizeBySpeedModule[] SetValue", "UnityEngineParticleSystemSizeBySpeedModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, true)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("SizeBySpeedModule[] SetValue", "UnityEngineParticleSystemSizeBySpeedModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, true)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("SizeBySpeedModule[] SetValue", "UnityEngineParticleSystemSizeBySpeedModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, true)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("SizeBySpeedModule[] SetValue", "UnityEngineParticleSystemSizeBySpeedModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, true)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("SizeBySpeedModule[] SetValue", "UnityEngineParticleSystemSizeBySpeedModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, true)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("SizeBySpeedModule[] SetValue", "UnityEngineParticleSystemSizeBySpeedModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, true)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("SizeBySpeedModule[] SetValue", "UnityEngineParticleSystemSizeBySpeedModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, true)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("SizeBySpeedModule[] SetValue", "UnityEngineParticleSystemSizeBySpeedModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, true)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__Set__SystemInt32_UnityEngineParticleSystemSizeBySpeedModule__SystemVoid", new UdonNodeDefinition("SizeBySpeedModule[] Set", "UnityEngineParticleSystemSizeBySpeedModuleArray.__Set__SystemInt32_UnityEngineParticleSystemSizeBySpeedModule__SystemVoid", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, true)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__ToString__SystemString", new UdonNodeDefinition("SizeBySpeedModule[] ToString", "UnityEngineParticleSystemSizeBySpeedModuleArray.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, true)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemSizeBySpeedModuleArray", new UdonNodeDefinition("ctor", "UnityEngineParticleSystemSizeBySpeedModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemSizeBySpeedModuleArray", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("SizeBySpeedModule[] get_IsFixedSize", "UnityEngineParticleSystemSizeBySpeedModuleArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("SizeBySpeedModule[] get_IsReadOnly", "UnityEngineParticleSystemSizeBySpeedModuleArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("SizeBySpeedModule[] get_IsSynchronized", "UnityEngineParticleSystemSizeBySpeedModuleArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__get_Length__SystemInt32", new UdonNodeDefinition("SizeBySpeedModule[] get_Length", "UnityEngineParticleSystemSizeBySpeedModuleArray.__get_Length__SystemInt32", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("SizeBySpeedModule[] get_LongLength", "UnityEngineParticleSystemSizeBySpeedModuleArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__get_Rank__SystemInt32", new UdonNodeDefinition("SizeBySpeedModule[] get_Rank", "UnityEngineParticleSystemSizeBySpeedModuleArray.__get_Rank__SystemInt32", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "UnityEngineParticleSystemSizeBySpeedModuleArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("SizeBySpeedModule[] get_SyncRoot", "UnityEngineParticleSystemSizeBySpeedModuleArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
                }, new string[]{
                }, new string[]{
                }, new object[]{ }, false)},
            { "Variable_UnityEngineParticleSystemSizeBySpeedModuleArray", new UdonNodeDefinition("SizeBySpeedModule[]", "Variable_UnityEngineParticleSystemSizeBySpeedModuleArray", typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), new[] {
                    new UdonNodeParameter() { name = "SizeBySpeedModule[]", type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{
                }, new string[]{
                }, new object[]{ null, "newSizeBySpeedModule[]Variable", false, false, null }, false)},
        };

        /// <summary>
        /// Hands BaseNodeRegistry the shared, empty child-registry table. The same static
        /// dictionary instance is returned on every call, so an entry added through this property
        /// would be seen by every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands BaseNodeRegistry the static definition table. A lookup by display name would be
        /// ambiguous, because GetValue, SetValue and CopyTo each share one display name across
        /// overloads that differ only in index type (int or long) and index count. Get returns the
        /// element typed as SizeBySpeedModule, while GetValue outputs object. Dictionary does not
        /// promise to enumerate in the order the entries are written above, so anything listing
        /// these nodes gets no fixed order from this table.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
