/*
 * Builds a fixed catalogue of Udon graph node definitions for VRCCameraDollyPathPoint[] and hands
 * it to BaseNodeRegistry through two overridden properties. The static constructor fills a local
 * dictionary, keyed by each definition's full name, with entries for the array's methods,
 * indexer-style Get and Set, its length constructor, its read-only properties and a variable node.
 * It then publishes that dictionary to a static field in one assignment. Every instance reads the
 * same two static dictionaries, so creating an instance does no work of its own. The dictionary of
 * further registries stays empty, so this registry supplies only its own definitions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using VRC.SDK3;
using VRC.SDK3.Components;
using VRC.SDK3.Components.Video;
using VRC.SDK3.Data;
using VRC.SDK3.Video.Components;
using VRC.SDK3.Video.Components.Base;
using VRC.SDK3.Components;
using VRC.SDK3.Rendering;
using VRC.SDK3.Components.Video;
using VRC.SDK3.Video.Components;
using VRC.SDK3.Video.Components.AVPro;
using VRC.SDK3.Video.Components.Base;
using VRC.SDK3.Data;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state. Both overridden properties return static dictionaries that are
    /// built once in the static constructor, so any number of instances behave identically.
    /// </summary>
    public class EVNOVANComponentsVRCCameraDollyPathPointArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Registries nested below this one, keyed by name. It is created empty in the static
        /// constructor and nothing here ever adds to it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        
        /// <summary>
        /// Maps each node's full-name string to its definition. It is assigned only after every Add
        /// has succeeded. If any Add throws, the static constructor fails and the type cannot be
        /// used at all, because .NET raises TypeInitializationException on each later access.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so every instance and
        /// caller sees the same empty table.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries { get {
            return _nextRegistries;
        } }
        
        /// <summary>
        /// Returns the same dictionary object to every caller. Nothing here copies it, so an entry
        /// added or removed through it would show up for every instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get {
            return _nodeDefinitions;
        } }
        
        /// <summary>
        /// Needs no body. All data lives in static fields, which the runtime fills before the first
        /// instance is created or any static member is touched.
        /// </summary>
        public EVNOVANComponentsVRCCameraDollyPathPointArrayNodeRegistry()
        {
        }
        
        /// <summary>
        /// Runs once, before the type is first used. Dictionary.Add throws ArgumentException on a
        /// repeated key, so every key below must be distinct. Each key is the same string as the
        /// full-name argument of its definition, so when editing, the two must change together.
        /// </summary>
        static EVNOVANComponentsVRCCameraDollyPathPointArrayNodeRegistry()
        {
            // Allocated but never filled, so NextRegistries reports no nested registries.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // Kept in a local so the static field is set only once the whole table is complete.
            Dictionary<string, UdonNodeDefinition> nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
            // Every definition passes, in order: a display name, the full name (identical to the
            // key), the array type it belongs to, a parameter list, two empty string arrays, an
            // empty default-value array and a trailing boolean. Instance members take the array as
            // a first IN parameter named "instance". A result, when there is one, is a final OUT
            // parameter whose name is null. Clone's result is typed object rather than the array
            // type, so graph code must cast it back to use it as VRCCameraDollyPathPoint[].
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__Clone__SystemObject", new UdonNodeDefinition("VRCCameraDollyPathPoint[] Clone", "EVNOVANComponentsVRCCameraDollyPathPointArray.__Clone__SystemObject", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, true));
            // The key lists the parameter types, then the return type: SystemArray_SystemInt32,
            // then SystemVoid. There is no OUT parameter because the matching Array.CopyTo returns
            // nothing. Example: copying a 3-element instance into a destination at index 2 writes
            // destination slots 2, 3 and 4, so the destination needs a length of at least 5.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("VRCCameraDollyPathPoint[] CopyTo", "EVNOVANComponentsVRCCameraDollyPathPointArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, true));
            // Has the same display name as the Int32 overload above. Only the key and the long
            // type of the index parameter tell the two apart, so both keys must stay distinct.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("VRCCameraDollyPathPoint[] CopyTo", "EVNOVANComponentsVRCCameraDollyPathPointArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, true));
            // Takes the other value as object and yields a bool. Arrays inherit Object.Equals, so
            // two separate arrays with equal contents compare false. Only the same array instance
            // compares true.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("VRCCameraDollyPathPoint[] Equals", "EVNOVANComponentsVRCCameraDollyPathPointArray.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, true));
            // The output is typed as the non-generic IEnumerator, so the elements it yields come
            // out as object. The trailing boolean is false here, where the Clone, CopyTo and
            // Equals entries above pass true.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("VRCCameraDollyPathPoint[] GetEnumerator", "EVNOVANComponentsVRCCameraDollyPathPointArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(IEnumerator), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // Takes only the instance and yields an int. For arrays the hash follows reference
            // identity, consistent with Equals above: two different arrays with the same contents
            // need not hash alike.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("VRCCameraDollyPathPoint[] GetHashCode", "EVNOVANComponentsVRCCameraDollyPathPointArray.__GetHashCode__SystemInt32", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // The dimension argument selects which rank to measure. A VRCCameraDollyPathPoint[]
            // has rank 1, so 0 is the only valid dimension. For a 5-element array, GetLength(0) is
            // 5, and in .NET any other dimension throws IndexOutOfRangeException.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("VRCCameraDollyPathPoint[] GetLength", "EVNOVANComponentsVRCCameraDollyPathPointArray.__GetLength__SystemInt32__SystemInt32", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // Same input as GetLength, but the count comes out as a long. A 5-element array yields
            // 5L for dimension 0.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("VRCCameraDollyPathPoint[] GetLongLength", "EVNOVANComponentsVRCCameraDollyPathPointArray.__GetLongLength__SystemInt32__SystemInt64", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // For a single-dimension C# array, the lower bound of dimension 0 is always 0.
            // Together with GetUpperBound, a loop can therefore run from 0 to Length - 1.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("VRCCameraDollyPathPoint[] GetLowerBound", "EVNOVANComponentsVRCCameraDollyPathPointArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // Yields a System.Type. For this instance it is the array type
            // VRCCameraDollyPathPoint[], not the element type.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__GetType__SystemType", new UdonNodeDefinition("VRCCameraDollyPathPoint[] GetType", "EVNOVANComponentsVRCCameraDollyPathPointArray.__GetType__SystemType", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(Type), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // Example: a 4-element array gives GetUpperBound(0) = 3, which is Length - 1. An empty
            // array gives -1, so a loop from the lower bound to the upper bound runs zero times.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("VRCCameraDollyPathPoint[] GetUpperBound", "EVNOVANComponentsVRCCameraDollyPathPointArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // Eight GetValue entries follow, one for each .NET overload: an index array, or one,
            // two or three separate indices, each in Int32 and Int64 forms. They share one display
            // name, so only the parameter-type part of the key tells them apart. All of them
            // return object rather than the element type. On this rank-1 type, the two- and
            // three-index forms throw ArgumentException in .NET, and an index array must hold
            // exactly one entry.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("VRCCameraDollyPathPoint[] GetValue", "EVNOVANComponentsVRCCameraDollyPathPointArray.__GetValue__SystemInt32Array__SystemObject", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // Three Int32 indices, index1 to index3, in that parameter order, matching the
            // SystemInt32 segments of the key.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("VRCCameraDollyPathPoint[] GetValue", "EVNOVANComponentsVRCCameraDollyPathPointArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // Two Int32 indices. The key carries two SystemInt32 segments, which keeps it apart
            // from the one- and three-index keys.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("VRCCameraDollyPathPoint[] GetValue", "EVNOVANComponentsVRCCameraDollyPathPointArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // Example: on a 3-element array, index 2 returns the last element as object. Index 3
            // lies outside 0..2 and throws IndexOutOfRangeException.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("VRCCameraDollyPathPoint[] GetValue", "EVNOVANComponentsVRCCameraDollyPathPointArray.__GetValue__SystemInt32__SystemObject", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // Int64 counterpart of the index-array form. The indices are typed long[], and the key
            // reads SystemInt64Array in place of SystemInt32Array.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("VRCCameraDollyPathPoint[] GetValue", "EVNOVANComponentsVRCCameraDollyPathPointArray.__GetValue__SystemInt64Array__SystemObject", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // Three long indices, in the same order as the Int32 three-index entry.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("VRCCameraDollyPathPoint[] GetValue", "EVNOVANComponentsVRCCameraDollyPathPointArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // Two long indices. The key differs from the Int32 pair only in SystemInt64.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("VRCCameraDollyPathPoint[] GetValue", "EVNOVANComponentsVRCCameraDollyPathPointArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // Single long index. It obeys the same 0..Length-1 bounds as the Int32 form, so on a
            // 3-element array 2L is valid and 3L is not.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("VRCCameraDollyPathPoint[] GetValue", "EVNOVANComponentsVRCCameraDollyPathPointArray.__GetValue__SystemInt64__SystemObject", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // Unlike GetValue, the output is typed as VRCCameraDollyPathPoint itself, so no cast
            // is needed. The index parameter has a null name, as do the parameters of Set and of
            // the constructor below. The key names SystemInt32 as the input and the element type
            // as the return type.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__Get__SystemInt32__EVNOVANComponentsVRCCameraDollyPathPoint", new UdonNodeDefinition("VRCCameraDollyPathPoint[] Get", "EVNOVANComponentsVRCCameraDollyPathPointArray.__Get__SystemInt32__EVNOVANComponentsVRCCameraDollyPathPoint", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType =UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // Takes only the instance and returns nothing. The parameter list therefore has a
            // single entry, and the key goes straight from the method name to SystemVoid.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__Initialize__SystemVoid", new UdonNodeDefinition("VRCCameraDollyPathPoint[] Initialize", "EVNOVANComponentsVRCCameraDollyPathPointArray.__Initialize__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, true));
            // Eight SetValue entries mirror the GetValue set. The value comes before the indices,
            // matching Array.SetValue's argument order, which is why each key lists SystemObject
            // first. Because value is typed object, a value that cannot be stored as the element
            // type is rejected only when the call runs; in .NET that is InvalidCastException.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("VRCCameraDollyPathPoint[] SetValue", "EVNOVANComponentsVRCCameraDollyPathPointArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, true));
            // A value, then three Int32 indices. On a rank-1 array this form throws
            // ArgumentException in .NET, as the three-index GetValue does.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("VRCCameraDollyPathPoint[] SetValue", "EVNOVANComponentsVRCCameraDollyPathPointArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, true));
            // A value, then two Int32 indices, in the order the key lists them.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("VRCCameraDollyPathPoint[] SetValue", "EVNOVANComponentsVRCCameraDollyPathPointArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, true));
            // A value, then one Int32 index. Example: on a 3-element array, index 0 replaces the
            // first element; index -1 or 3 throws IndexOutOfRangeException.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("VRCCameraDollyPathPoint[] SetValue", "EVNOVANComponentsVRCCameraDollyPathPointArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, true));
            // Int64 index-array form; the indices are typed long[] and follow the value.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("VRCCameraDollyPathPoint[] SetValue", "EVNOVANComponentsVRCCameraDollyPathPointArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, true));
            // A value, then three long indices; mirrors the Int32 three-index entry.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("VRCCameraDollyPathPoint[] SetValue", "EVNOVANComponentsVRCCameraDollyPathPointArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, true));
            // A value, then two long indices.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("VRCCameraDollyPathPoint[] SetValue", "EVNOVANComponentsVRCCameraDollyPathPointArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, true));
            // A value, then one long index, within the same bounds as the Int32 form.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("VRCCameraDollyPathPoint[] SetValue", "EVNOVANComponentsVRCCameraDollyPathPointArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, true));
            // Typed counterpart of SetValue. It takes an index and then a VRCCameraDollyPathPoint,
            // both unnamed, and produces no output. The key puts the index type before the element
            // type, matching the parameter order.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__Set__SystemInt32_EVNOVANComponentsVRCCameraDollyPathPoint__SystemVoid", new UdonNodeDefinition("VRCCameraDollyPathPoint[] Set", "EVNOVANComponentsVRCCameraDollyPathPointArray.__Set__SystemInt32_EVNOVANComponentsVRCCameraDollyPathPoint__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType =UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint), parameterType =UdonNodeParameter.ParameterType.IN, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, true));
            // The output is typed string. For arrays the inherited ToString gives the type name,
            // not the elements.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__ToString__SystemString", new UdonNodeDefinition("VRCCameraDollyPathPoint[] ToString", "EVNOVANComponentsVRCCameraDollyPathPointArray.__ToString__SystemString", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, true));
            // The only entry without an "instance" parameter, since it creates the array rather
            // than acting on one, and its display name is plain "ctor". The input is the length
            // and the output is the new array. A length of 0 gives an empty array whose Length is
            // 0 and whose GetUpperBound(0) is -1.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__ctor__SystemInt32__EVNOVANComponentsVRCCameraDollyPathPointArray", new UdonNodeDefinition("ctor", "EVNOVANComponentsVRCCameraDollyPathPointArray.__ctor__SystemInt32__EVNOVANComponentsVRCCameraDollyPathPointArray", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType =UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // Property getters carry a get_ prefix in both the display name and the key. Every
            // .NET array is fixed size, so this yields true.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("VRCCameraDollyPathPoint[] get_IsFixedSize", "EVNOVANComponentsVRCCameraDollyPathPointArray.__get_IsFixedSize__SystemBoolean", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // Yields false for an ordinary array. Elements can still be replaced through Set and
            // SetValue, even though the length cannot change.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("VRCCameraDollyPathPoint[] get_IsReadOnly", "EVNOVANComponentsVRCCameraDollyPathPointArray.__get_IsReadOnly__SystemBoolean", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // Yields false for .NET arrays, so callers that share an instance across threads must
            // arrange their own locking, for example on SyncRoot.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("VRCCameraDollyPathPoint[] get_IsSynchronized", "EVNOVANComponentsVRCCameraDollyPathPointArray.__get_IsSynchronized__SystemBoolean", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // Length and LongLength report the same count, as int and as long. A 5-element array
            // gives 5 from both.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__get_Length__SystemInt32", new UdonNodeDefinition("VRCCameraDollyPathPoint[] get_Length", "EVNOVANComponentsVRCCameraDollyPathPointArray.__get_Length__SystemInt32", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // Long form of Length. It differs only in the output type and in the SystemInt64
            // suffix of the key.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("VRCCameraDollyPathPoint[] get_LongLength", "EVNOVANComponentsVRCCameraDollyPathPointArray.__get_LongLength__SystemInt64", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // Always 1 for a VRCCameraDollyPathPoint[], which is why only dimension 0 is valid in
            // GetLength, GetLowerBound and GetUpperBound.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__get_Rank__SystemInt32", new UdonNodeDefinition("VRCCameraDollyPathPoint[] get_Rank", "EVNOVANComponentsVRCCameraDollyPathPointArray.__get_Rank__SystemInt32", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // Yields an object to lock on. For a .NET array this is the array itself.
            nodeDefinitions.Add("EVNOVANComponentsVRCCameraDollyPathPointArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("VRCCameraDollyPathPoint[] get_SyncRoot", "EVNOVANComponentsVRCCameraDollyPathPointArray.__get_SyncRoot__SystemObject", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType =UdonNodeParameter.ParameterType.OUT, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                    
                    }, false));
            // Unlike the member entries, the key starts with Variable_ and has no
            // double-underscore segments. Its five IN parameters are the initial value, name,
            // public flag, synced flag and sync mode. This is the only definition with a non-empty
            // default-value array, which gives one value per parameter in the same order, so
            // adding or removing a parameter needs a matching change there. With these defaults a
            // new variable starts null, is not public and not synced, and has no sync mode.
            nodeDefinitions.Add("Variable_EVNOVANComponentsVRCCameraDollyPathPointArray", new UdonNodeDefinition("VRCCameraDollyPathPoint[]", "Variable_EVNOVANComponentsVRCCameraDollyPathPointArray", typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), new[] {
                        new UdonNodeParameter() { name = "VRCCameraDollyPathPoint[]", type = typeof(VRC.SDK3.Components.VRCCameraDollyPathPoint[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }
                    }, new string[] {
                    
                    }, new string[] {
                    
                    }, new object[]{
                        null,
                        "newVRCCameraDollyPathPoint[]Variable",
                        false,
                        false,
                        null
                    }, false));
            // Set last, after every Add has succeeded, so the static field refers only to the
            // finished table.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
