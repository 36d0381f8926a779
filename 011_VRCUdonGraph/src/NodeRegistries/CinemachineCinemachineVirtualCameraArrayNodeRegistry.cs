/*
 * Publishes a fixed table of node definitions for the CinemachineVirtualCamera[] type, keyed by
 * strings such as CinemachineCinemachineVirtualCameraArray.__get_Length__SystemInt32. The table
 * covers the array's own members, element Get and Set by index, a constructor that takes a length,
 * and a variable node. A static constructor builds the table once, along with an empty map of
 * follow-on registries, and stores both in static readonly fields that every instance shares. The
 * two protected overrides hand those same dictionaries to BaseNodeRegistry. The class holds no
 * per-instance state, and constructing it does no work of its own.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance fields. Every instance reports the same two static dictionaries through
    /// its overrides, so creating several instances costs only the object headers. The table sits
    /// behind the type's static constructor, so the 40 definitions are allocated the first time the
    /// class is touched, whether that is an instance creation or a static member access. If a
    /// future entry is added by hand, it should follow the existing shape so lookups stay uniform.
    /// The key repeats as the definition's second argument, the third argument is
    /// typeof(CinemachineVirtualCamera[]), and the parameter list starts with an IN "instance" for
    /// members that act on an array.
    /// </summary>
    public class CinemachineCinemachineVirtualCameraArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Maps a name to a nested registry. It is filled only in the static constructor and is
        /// left with zero entries, so NextRegistries exposes no nested registries for this type.
        /// The readonly keyword stops the reference from being reassigned after the static
        /// constructor finishes. It does not stop callers who receive the dictionary from adding to
        /// it or removing from it, and any change would be seen by every instance, because the one
        /// dictionary is shared.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each full node key to its definition. The keys use the pattern
        /// TypeName.__Member__InputTypes__OutputType, with underscores separating input types and
        /// __SystemVoid marking no output. For example,
        /// "...__GetValue__SystemInt32_SystemInt32__SystemObject" yields four parameters: instance,
        /// index1, index2, then an unnamed OUT of type Object. Lookups go through Dictionary's
        /// default string comparer, which is ordinal and case-sensitive. A key spelled
        /// "__get_length__SystemInt32" would therefore miss. Like the other field, this dictionary
        /// is shared by all instances and can still be mutated through the reference.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static dictionary rather than a copy, so anything a caller does to
        /// the returned object affects every instance. Because the dictionary is empty, enumerating
        /// it yields nothing, and indexing it with any key throws KeyNotFoundException. TryGetValue
        /// returns false instead of throwing.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same shared table for every instance. It is never null once the type is
        /// initialized, because the static constructor assigns it before any instance or override
        /// can run. A caller that needs the Int32 index accessor looks up
        /// "CinemachineCinemachineVirtualCameraArray.__Get__SystemInt32__CinemachineCinemachineVirtualCamera".
        /// That definition lists three parameters: the IN instance array, an unnamed IN Int32
        /// index, and an unnamed OUT CinemachineVirtualCamera.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The runtime runs this once per application domain, before the first instance is created
        /// or a static member is used, so both fields are set before the overrides can read them.
        /// Any exception thrown here is wrapped in TypeInitializationException. Every later use of
        /// the type then fails with that same exception for the rest of the process. A bad edit to
        /// the table makes the whole class unusable rather than leaving out one entry.
        /// </summary>
        static CinemachineCinemachineVirtualCameraArrayNodeRegistry() {
            // Starts with an empty collection initializer, so the dictionary is created with zero
            // entries rather than left null. This lets NextRegistries be enumerated or searched
            // without a null check.
            _nextRegistries = new Dictionary<string, INodeRegistry>
            {
            };

            // Builds the table in a local with a collection initializer, which calls Add once per
            // entry in source order. Add throws ArgumentException on a repeated key, so a
            // duplicated entry aborts the static constructor and the field below is never
            // assigned. The entries with true as the final constructor argument are Clone, both
            // CopyTo entries, Equals, Initialize, every SetValue entry, Set and ToString; all
            // others pass false. Only the Variable entry has a non-empty default array. Its five
            // defaults line up by position with its five IN parameters: null,
            // "newCinemachineVirtualCamera[]Variable", false, false and null. The "ctor" entry has
            // no instance parameter, takes one Int32 in and puts the new array out.
            Dictionary<string, UdonNodeDefinition> nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                { "CinemachineCinemachineVirtualCameraArray.__Clone__SystemObject", new UdonNodeDefinition("CinemachineVirtualCamera[] Clone", "CinemachineCinemachineVirtualCameraArray.__Clone__SystemObject", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },true)},
                { "CinemachineCinemachineVirtualCameraArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("CinemachineVirtualCamera[] CopyTo", "CinemachineCinemachineVirtualCameraArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
                } ,new string[] { },new string[] { },new object[] { },true)},
                { "CinemachineCinemachineVirtualCameraArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("CinemachineVirtualCamera[] CopyTo", "CinemachineCinemachineVirtualCameraArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
                } ,new string[] { },new string[] { },new object[] { },true)},
                { "CinemachineCinemachineVirtualCameraArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("CinemachineVirtualCamera[] Equals", "CinemachineCinemachineVirtualCameraArray.__Equals__SystemObject__SystemBoolean", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },true)},
                { "CinemachineCinemachineVirtualCameraArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("CinemachineVirtualCamera[] GetEnumerator", "CinemachineCinemachineVirtualCameraArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "CinemachineCinemachineVirtualCameraArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("CinemachineVirtualCamera[] GetHashCode", "CinemachineCinemachineVirtualCameraArray.__GetHashCode__SystemInt32", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "CinemachineCinemachineVirtualCameraArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("CinemachineVirtualCamera[] GetLength", "CinemachineCinemachineVirtualCameraArray.__GetLength__SystemInt32__SystemInt32", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "CinemachineCinemachineVirtualCameraArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("CinemachineVirtualCamera[] GetLongLength", "CinemachineCinemachineVirtualCameraArray.__GetLongLength__SystemInt32__SystemInt64", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "CinemachineCinemachineVirtualCameraArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("CinemachineVirtualCamera[] GetLowerBound", "CinemachineCinemachineVirtualCameraArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "CinemachineCinemachineVirtualCameraArray.__GetType__SystemType", new UdonNodeDefinition("CinemachineVirtualCamera[] GetType", "CinemachineCinemachineVirtualCameraArray.__GetType__SystemType", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "CinemachineCinemachineVirtualCameraArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("CinemachineVirtualCamera[] GetUpperBound", "CinemachineCinemachineVirtualCameraArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "CinemachineCinemachineVirtualCameraArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("CinemachineVirtualCamera[] GetValue", "CinemachineCinemachineVirtualCameraArray.__GetValue__SystemInt32Array__SystemObject", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "CinemachineCinemachineVirtualCameraArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("CinemachineVirtualCamera[] GetValue", "CinemachineCinemachineVirtualCameraArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "CinemachineCinemachineVirtualCameraArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("CinemachineVirtualCamera[] GetValue", "CinemachineCinemachineVirtualCameraArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "CinemachineCinemachineVirtualCameraArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("CinemachineVirtualCamera[] GetValue", "CinemachineCinemachineVirtualCameraArray.__GetValue__SystemInt32__SystemObject", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "CinemachineCinemachineVirtualCameraArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("CinemachineVirtualCamera[] GetValue", "CinemachineCinemachineVirtualCameraArray.__GetValue__SystemInt64Array__SystemObject", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "CinemachineCinemachineVirtualCameraArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("CinemachineVirtualCamera[] GetValue", "CinemachineCinemachineVirtualCameraArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "CinemachineCinemachineVirtualCameraArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("CinemachineVirtualCamera[] GetValue", "CinemachineCinemachineVirtualCameraArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "CinemachineCinemachineVirtualCameraArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("CinemachineVirtualCamera[] GetValue", "CinemachineCinemachineVirtualCameraArray.__GetValue__SystemInt64__SystemObject", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "CinemachineCinemachineVirtualCameraArray.__Get__SystemInt32__CinemachineCinemachineVirtualCamera", new UdonNodeDefinition("CinemachineVirtualCamera[] Get", "CinemachineCinemachineVirtualCameraArray.__Get__SystemInt32__CinemachineCinemachineVirtualCamera", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "CinemachineCinemachineVirtualCameraArray.__Initialize__SystemVoid", new UdonNodeDefinition("CinemachineVirtualCamera[] Initialize", "CinemachineCinemachineVirtualCameraArray.__Initialize__SystemVoid", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN }
                } ,new string[] { },new string[] { },new object[] { },true)},
                { "CinemachineCinemachineVirtualCameraArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("CinemachineVirtualCamera[] SetValue", "CinemachineCinemachineVirtualCameraArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN }
                } ,new string[] { },new string[] { },new object[] { },true)},
                { "CinemachineCinemachineVirtualCameraArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("CinemachineVirtualCamera[] SetValue", "CinemachineCinemachineVirtualCameraArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
                } ,new string[] { },new string[] { },new object[] { },true)},
                { "CinemachineCinemachineVirtualCameraArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("CinemachineVirtualCamera[] SetValue", "CinemachineCinemachineVirtualCameraArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
                } ,new string[] { },new string[] { },new object[] { },true)},
                { "CinemachineCinemachineVirtualCameraArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("CinemachineVirtualCamera[] SetValue", "CinemachineCinemachineVirtualCameraArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
                } ,new string[] { },new string[] { },new object[] { },true)},
                { "CinemachineCinemachineVirtualCameraArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("CinemachineVirtualCamera[] SetValue", "CinemachineCinemachineVirtualCameraArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN }
                } ,new string[] { },new string[] { },new object[] { },true)},
                { "CinemachineCinemachineVirtualCameraArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("CinemachineVirtualCamera[] SetValue", "CinemachineCinemachineVirtualCameraArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
                } ,new string[] { },new string[] { },new object[] { },true)},
                { "CinemachineCinemachineVirtualCameraArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("CinemachineVirtualCamera[] SetValue", "CinemachineCinemachineVirtualCameraArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
                } ,new string[] { },new string[] { },new object[] { },true)},
                { "CinemachineCinemachineVirtualCameraArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("CinemachineVirtualCamera[] SetValue", "CinemachineCinemachineVirtualCameraArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
                } ,new string[] { },new string[] { },new object[] { },true)},
                { "CinemachineCinemachineVirtualCameraArray.__Set__SystemInt32_CinemachineCinemachineVirtualCamera__SystemVoid", new UdonNodeDefinition("CinemachineVirtualCamera[] Set", "CinemachineCinemachineVirtualCameraArray.__Set__SystemInt32_CinemachineCinemachineVirtualCamera__SystemVoid", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN }
                } ,new string[] { },new string[] { },new object[] { },true)},
                { "CinemachineCinemachineVirtualCameraArray.__ToString__SystemString", new UdonNodeDefinition("CinemachineVirtualCamera[] ToString", "CinemachineCinemachineVirtualCameraArray.__ToString__SystemString", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },true)},
                { "CinemachineCinemachineVirtualCameraArray.__ctor__SystemInt32__CinemachineCinemachineVirtualCameraArray", new UdonNodeDefinition("ctor", "CinemachineCinemachineVirtualCameraArray.__ctor__SystemInt32__CinemachineCinemachineVirtualCameraArray", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "CinemachineCinemachineVirtualCameraArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("CinemachineVirtualCamera[] get_IsFixedSize", "CinemachineCinemachineVirtualCameraArray.__get_IsFixedSize__SystemBoolean", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "CinemachineCinemachineVirtualCameraArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("CinemachineVirtualCamera[] get_IsReadOnly", "CinemachineCinemachineVirtualCameraArray.__get_IsReadOnly__SystemBoolean", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "CinemachineCinemachineVirtualCameraArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("CinemachineVirtualCamera[] get_IsSynchronized", "CinemachineCinemachineVirtualCameraArray.__get_IsSynchronized__SystemBoolean", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "CinemachineCinemachineVirtualCameraArray.__get_Length__SystemInt32", new UdonNodeDefinition("CinemachineVirtualCamera[] get_Length", "CinemachineCinemachineVirtualCameraArray.__get_Length__SystemInt32", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "CinemachineCinemachineVirtualCameraArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("CinemachineVirtualCamera[] get_LongLength", "CinemachineCinemachineVirtualCameraArray.__get_LongLength__SystemInt64", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "CinemachineCinemachineVirtualCameraArray.__get_Rank__SystemInt32", new UdonNodeDefinition("CinemachineVirtualCamera[] get_Rank", "CinemachineCinemachineVirtualCameraArray.__get_Rank__SystemInt32", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "CinemachineCinemachineVirtualCameraArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("CinemachineVirtualCamera[] get_SyncRoot", "CinemachineCinemachineVirtualCameraArray.__get_SyncRoot__SystemObject", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                } ,new string[] { },new string[] { },new object[] { },false)},
                { "Variable_CinemachineCinemachineVirtualCameraArray", new UdonNodeDefinition("CinemachineVirtualCamera[]", "Variable_CinemachineCinemachineVirtualCameraArray", typeof(Cinemachine.CinemachineVirtualCamera[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "CinemachineVirtualCamera[]", type = typeof(Cinemachine.CinemachineVirtualCamera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }
                } ,new string[] { },new string[] { },new object[] { null, "newCinemachineVirtualCamera[]Variable", false, false, null },false)},
            };

            // Publishes the table only after every Add in the initializer has succeeded. The field
            // therefore never holds a partly filled dictionary, even when an entry fails.
            _nodeDefinitions = nodeDefinitions;
        }

        /// <summary>
        /// Has an empty body, because all state is static and the runtime has already run the
        /// static constructor before this executes. A new instance therefore sees the full table at
        /// once, and no call order is required before using its overrides.
        /// </summary>
        public CinemachineCinemachineVirtualCameraArrayNodeRegistry() {
        }
    }
}
