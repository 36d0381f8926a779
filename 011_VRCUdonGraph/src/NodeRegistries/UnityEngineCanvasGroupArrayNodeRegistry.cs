/*
 * Declares a fixed catalog of graph nodes for CanvasGroup[] values. A static table maps each
 * string key to an UdonNodeDefinition that describes one of three things: an array member, the
 * array constructor, or a variable node, each with its ordered input and output slots. The table
 * and an empty companion table of further registries are built once by the static constructor and
 * held in static readonly fields. They are handed to the BaseNodeRegistry base through the two
 * overridden properties, and every instance of the class returns the same two dictionaries. The
 * runtime finishes the static constructor before either property can be read, so no call order has
 * to be kept by callers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Subclass of BaseNodeRegistry with no methods of its own; everything it contributes comes
    /// through the two overridden properties. All data lives in static fields, so separate
    /// instances cannot differ from one another and creating more of them builds nothing new. To
    /// add or change a node, edit the initializer in the static constructor rather than this
    /// declaration.
    /// </summary>
    public class UnityEngineCanvasGroupArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Map of further registries keyed by string, which the static constructor leaves empty, so
        /// this registry offers no nested registries. Readonly fixes only the reference: entries
        /// could still be added to this shared dictionary, and any addition would be visible
        /// through every instance at once.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Shared table of all 37 node definitions, each keyed by the exact string the definition
        /// also carries as its second constructor argument. Keys use the default string comparer,
        /// which is ordinal and case-sensitive, so a lookup must match spelling and case exactly.
        /// Overloads such as the eight GetValue entries share the display name "CanvasGroup[]
        /// GetValue" and differ only by key. Only Variable_UnityEngineCanvasGroupArray supplies
        /// defaults: five values lining up one to one with its five IN slots, namely null for the
        /// array, "newCanvasGroup[]Variable" for name, false for public and synced, and null for
        /// syncMode.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the static empty map to the base class on every read without copying, so each
        /// caller receives the same dictionary object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries { get => _nextRegistries; }
        /// <summary>
        /// Returns the static definition table to the base class on every read without copying, so
        /// a change made through one instance would show through all of them.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get => _nodeDefinitions; }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so both
        /// fields are populated before either property can hand them out. If it throws, for example
        /// on a duplicate key in the initializer below, the type stays unusable and every later
        /// access raises TypeInitializationException. The last constructor argument of each
        /// definition is true only for Clone, both CopyTo, Equals, Initialize, all eight SetValue
        /// and Set, and false for every other entry. Keep that split when copying an entry as a
        /// template.
        /// </summary>
        static UnityEngineCanvasGroupArrayNodeRegistry()
        {
            // Assigned first and left empty; swapping it with the next statement changes nothing,
            // since neither table reads the other while being built.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            
            // Each key encodes member, parameter types and result. In
            // "UnityEngineCanvasGroupArray.__GetValue__SystemInt32_SystemInt32__SystemObject" the
            // member is GetValue, the two Int32 parameters are joined by an underscore, and
            // SystemObject is the result. Void members end in __SystemVoid, and parameterless ones
            // such as __get_Rank__SystemInt32 keep only the result. Slots run in a fixed order: an
            // IN named instance for members of an existing array, then the arguments, then at most
            // one null-named OUT for the result. The ctor entry has no instance slot. The
            // initializer calls Add, so a repeated key throws.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "UnityEngineCanvasGroupArray.__Clone__SystemObject",
                    new UdonNodeDefinition("CanvasGroup[] Clone", "UnityEngineCanvasGroupArray.__Clone__SystemObject", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineCanvasGroupArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("CanvasGroup[] CopyTo", "UnityEngineCanvasGroupArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineCanvasGroupArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("CanvasGroup[] CopyTo", "UnityEngineCanvasGroupArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineCanvasGroupArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("CanvasGroup[] Equals", "UnityEngineCanvasGroupArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineCanvasGroupArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("CanvasGroup[] GetEnumerator", "UnityEngineCanvasGroupArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineCanvasGroupArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("CanvasGroup[] GetLength", "UnityEngineCanvasGroupArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineCanvasGroupArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("CanvasGroup[] GetLongLength", "UnityEngineCanvasGroupArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineCanvasGroupArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("CanvasGroup[] GetLowerBound", "UnityEngineCanvasGroupArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineCanvasGroupArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("CanvasGroup[] GetUpperBound", "UnityEngineCanvasGroupArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineCanvasGroupArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("CanvasGroup[] GetValue", "UnityEngineCanvasGroupArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineCanvasGroupArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("CanvasGroup[] GetValue", "UnityEngineCanvasGroupArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineCanvasGroupArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("CanvasGroup[] GetValue", "UnityEngineCanvasGroupArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineCanvasGroupArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("CanvasGroup[] GetValue", "UnityEngineCanvasGroupArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineCanvasGroupArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("CanvasGroup[] GetValue", "UnityEngineCanvasGroupArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineCanvasGroupArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("CanvasGroup[] GetValue", "UnityEngineCanvasGroupArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineCanvasGroupArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("CanvasGroup[] GetValue", "UnityEngineCanvasGroupArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineCanvasGroupArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("CanvasGroup[] GetValue", "UnityEngineCanvasGroupArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineCanvasGroupArray.__Get__SystemInt32__UnityEngineCanvasGroup",
                    new UdonNodeDefinition("CanvasGroup[] Get", "UnityEngineCanvasGroupArray.__Get__SystemInt32__UnityEngineCanvasGroup", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineCanvasGroupArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("CanvasGroup[] Initialize", "UnityEngineCanvasGroupArray.__Initialize__SystemVoid", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineCanvasGroupArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("CanvasGroup[] SetValue", "UnityEngineCanvasGroupArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineCanvasGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("CanvasGroup[] SetValue", "UnityEngineCanvasGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineCanvasGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("CanvasGroup[] SetValue", "UnityEngineCanvasGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineCanvasGroupArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("CanvasGroup[] SetValue", "UnityEngineCanvasGroupArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineCanvasGroupArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("CanvasGroup[] SetValue", "UnityEngineCanvasGroupArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineCanvasGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("CanvasGroup[] SetValue", "UnityEngineCanvasGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineCanvasGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("CanvasGroup[] SetValue", "UnityEngineCanvasGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineCanvasGroupArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("CanvasGroup[] SetValue", "UnityEngineCanvasGroupArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineCanvasGroupArray.__Set__SystemInt32_UnityEngineCanvasGroup__SystemVoid",
                    new UdonNodeDefinition("CanvasGroup[] Set", "UnityEngineCanvasGroupArray.__Set__SystemInt32_UnityEngineCanvasGroup__SystemVoid", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineCanvasGroupArray.__ctor__SystemInt32__UnityEngineCanvasGroupArray",
                    new UdonNodeDefinition("ctor", "UnityEngineCanvasGroupArray.__ctor__SystemInt32__UnityEngineCanvasGroupArray", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineCanvasGroupArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("CanvasGroup[] get_IsFixedSize", "UnityEngineCanvasGroupArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineCanvasGroupArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("CanvasGroup[] get_IsReadOnly", "UnityEngineCanvasGroupArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineCanvasGroupArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("CanvasGroup[] get_IsSynchronized", "UnityEngineCanvasGroupArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineCanvasGroupArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("CanvasGroup[] get_Length", "UnityEngineCanvasGroupArray.__get_Length__SystemInt32", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineCanvasGroupArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("CanvasGroup[] get_LongLength", "UnityEngineCanvasGroupArray.__get_LongLength__SystemInt64", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineCanvasGroupArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("CanvasGroup[] get_Rank", "UnityEngineCanvasGroupArray.__get_Rank__SystemInt32", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineCanvasGroupArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("CanvasGroup[] get_SyncRoot", "UnityEngineCanvasGroupArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "Variable_UnityEngineCanvasGroupArray",
                    new UdonNodeDefinition("CanvasGroup[]", "Variable_UnityEngineCanvasGroupArray", typeof(UnityEngine.CanvasGroup[]), new[]
                    {
                        new UdonNodeParameter() { name = "CanvasGroup[]", type = typeof(UnityEngine.CanvasGroup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{
                        
                        null,
                        "newCanvasGroup[]Variable",
                        false,
                        false,
                        null,
                    }, false)
                },
            };
        }
    }
}
