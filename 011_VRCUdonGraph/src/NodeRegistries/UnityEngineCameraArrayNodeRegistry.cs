/*
 * Builds a fixed lookup table, once per process, that maps string keys to UdonNodeDefinition
 * entries describing operations on UnityEngine.Camera[]. The entries cover array members such as
 * Clone, CopyTo, GetValue and SetValue, the Length and Rank getters, an element-typed Get and Set,
 * a constructor taking an int, and a variable declaration entry. The static constructor fills a
 * local dictionary with 40 entries and then stores it in a static readonly field, next to an empty
 * dictionary of next registries. Two protected property overrides hand those shared dictionaries
 * to BaseNodeRegistry, so every instance of the class exposes the same tables, and this class adds
 * nothing to them after the static constructor finishes.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state; its only data lives in the two static dictionaries, which are read
    /// through the overrides below. A key looked up here must match one of the strings added in the
    /// static constructor character for character, because a Dictionary&lt;string, ...&gt; built
    /// without a comparer uses the default ordinal string comparison.
    /// </summary>
    public class UnityEngineCameraArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Left empty for this registry, so the NextRegistries override returns an empty dictionary
        /// rather than null.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Keyed by the same string that each entry also passes as the second UdonNodeDefinition
        /// argument; keep the two in step when editing, since lookups go by the key while the
        /// definition carries its own copy.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        
        /// <summary>
        /// Expression-bodied, so each read returns the same static instance, not a copy; a caller
        /// that mutates the returned dictionary changes it for every instance of this registry for
        /// the rest of the process.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Shares the single dictionary built by the static constructor with all instances. Both
        /// backing fields are assigned only in the static constructor, which must finish before any
        /// instance exists, so neither override can run while they are still null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once, before the first instance is created or a static member is touched, as the
        /// language guarantees for static constructors. Dictionary.Add throws ArgumentException on
        /// a repeated key, so a duplicated key below makes this constructor fail; the runtime then
        /// raises TypeInitializationException on every later use of the type, and the registry
        /// cannot be used at all.
        /// </summary>
        static UnityEngineCameraArrayNodeRegistry()
        {
            // No next registries
            _nextRegistries = new Dictionary<string, INodeRegistry>();

            // Filled as a local and published to the static field only at the end, so the field
            // never holds a half-built table. Each entry passes the key, a display name, the key
            // again, the owning type Camera[], a parameter array, two empty string arrays, a value
            // array and a trailing bool. Parameters list instance first when there is one, then
            // the method arguments in the order the key names them, and __return, when present,
            // last as the only OUT parameter.
            Dictionary<string, UdonNodeDefinition> nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
            #region Generated Contents
            
            // Method keys read as the type prefix, then __ and the member name, then __ and the
            // parameter type names joined by _, then __ and the return type; members with no
            // arguments, like this one, skip the parameter segment, so __Clone__SystemObject is
            // Clone() returning System.Object. The OUT parameter is typed object, not Camera[],
            // matching Array.Clone's declared return type, so a graph consumer receives an untyped
            // value.
            nodeDefinitions.Add("UnityEngineCameraArray.__Clone__SystemObject", new UdonNodeDefinition("Camera[] Clone", "UnityEngineCameraArray.__Clone__SystemObject", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            // The trailing bool is true here and on every entry whose key ends in __SystemVoid
            // (CopyTo, Initialize, SetValue, Set), and false on every entry that has an OUT
            // parameter; the Variable entry at the end is the only false entry without one. CopyTo
            // has two overloads, told apart only by the index type, Int32 here and Int64 next.
            nodeDefinitions.Add("UnityEngineCameraArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Camera[] CopyTo", "UnityEngineCameraArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true));
            // Shares its display name with the entry above; display names are not unique in this
            // table, which is why entries are keyed by the full signature string. The only
            // difference is that index is typed long.
            nodeDefinitions.Add("UnityEngineCameraArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Camera[] CopyTo", "UnityEngineCameraArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true));
            // obj accepts any object, so the array can be compared against values of any type; the
            // result arrives on the bool OUT parameter.
            nodeDefinitions.Add("UnityEngineCameraArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Camera[] Equals", "UnityEngineCameraArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            // The enumerator is the non-generic System.Collections.IEnumerator, so the elements it
            // yields are typed object rather than Camera.
            nodeDefinitions.Add("UnityEngineCameraArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Camera[] GetEnumerator", "UnityEngineCameraArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            nodeDefinitions.Add("UnityEngineCameraArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Camera[] GetHashCode", "UnityEngineCameraArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            // GetLength, GetLowerBound and GetUpperBound each take a dimension; for a
            // one-dimensional Camera[] only dimension 0 is in range, and System.Array throws
            // IndexOutOfRangeException for any other value. On an array of 5 cameras, GetLength(0)
            // gives 5.
            nodeDefinitions.Add("UnityEngineCameraArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Camera[] GetLength", "UnityEngineCameraArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            nodeDefinitions.Add("UnityEngineCameraArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Camera[] GetLongLength", "UnityEngineCameraArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            // For a Camera[] of length 5 created in C#, the lower bound of dimension 0 is 0 and
            // the GetUpperBound entry below gives 4, one less than the length.
            nodeDefinitions.Add("UnityEngineCameraArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Camera[] GetLowerBound", "UnityEngineCameraArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            // GetType is exposed like any other instance member and hands back the runtime
            // System.Type of the array through the OUT parameter.
            nodeDefinitions.Add("UnityEngineCameraArray.__GetType__SystemType", new UdonNodeDefinition("Camera[] GetType", "UnityEngineCameraArray.__GetType__SystemType", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            nodeDefinitions.Add("UnityEngineCameraArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Camera[] GetUpperBound", "UnityEngineCameraArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            // GetValue has eight overloads: an int[] of indices, three, two or one int index, and
            // the same four shapes with long. Each needs its own key because they share the
            // display name "Camera[] GetValue". This form takes all indices in one int[];
            // System.Array rejects an indices array whose length differs from the rank, so for
            // Camera[] it must hold exactly one index.
            nodeDefinitions.Add("UnityEngineCameraArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Camera[] GetValue", "UnityEngineCameraArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            // The three-index and two-index forms mirror System.Array's signatures; on a
            // one-dimensional Camera[] they throw at runtime, because the array's rank is 1.
            nodeDefinitions.Add("UnityEngineCameraArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Camera[] GetValue", "UnityEngineCameraArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            nodeDefinitions.Add("UnityEngineCameraArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Camera[] GetValue", "UnityEngineCameraArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            // The single int index form is the one that fits a one-dimensional array; it still
            // returns object, unlike the Get entry, which returns UnityEngine.Camera.
            nodeDefinitions.Add("UnityEngineCameraArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Camera[] GetValue", "UnityEngineCameraArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            // The long variants repeat the int shapes one for one, parameter names included, so
            // only the key and the parameter types separate the two families.
            nodeDefinitions.Add("UnityEngineCameraArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Camera[] GetValue", "UnityEngineCameraArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            nodeDefinitions.Add("UnityEngineCameraArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Camera[] GetValue", "UnityEngineCameraArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            nodeDefinitions.Add("UnityEngineCameraArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Camera[] GetValue", "UnityEngineCameraArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            // One long index in and object out, as the key's __SystemInt64__SystemObject tail
            // spells.
            nodeDefinitions.Add("UnityEngineCameraArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Camera[] GetValue", "UnityEngineCameraArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            // Get is the element-typed accessor: the same index-in, value-out shape as the
            // single-int GetValue, but its __return is typed UnityEngine.Camera, so the result
            // needs no cast on the graph side. This table has no long overload of it.
            nodeDefinitions.Add("UnityEngineCameraArray.__Get__SystemInt32__UnityEngineCamera", new UdonNodeDefinition("Camera[] Get", "UnityEngineCameraArray.__Get__SystemInt32__UnityEngineCamera", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(UnityEngine.Camera), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            // Initialize takes only the instance and has no OUT parameter, the shortest parameter
            // list in the table; its key ends in __SystemVoid and its trailing bool is true.
            nodeDefinitions.Add("UnityEngineCameraArray.__Initialize__SystemVoid", new UdonNodeDefinition("Camera[] Initialize", "UnityEngineCameraArray.__Initialize__SystemVoid", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true));
            // SetValue mirrors the eight GetValue overloads, with value placed before the indices
            // as in System.Array's signatures, and the key lists the types in that order:
            // SystemObject first, then SystemInt32Array. value is typed object, so a non-Camera
            // value gets past the parameter's type and is rejected only when the array itself
            // refuses the cast at runtime.
            nodeDefinitions.Add("UnityEngineCameraArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Camera[] SetValue", "UnityEngineCameraArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true));
            nodeDefinitions.Add("UnityEngineCameraArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Camera[] SetValue", "UnityEngineCameraArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true));
            nodeDefinitions.Add("UnityEngineCameraArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Camera[] SetValue", "UnityEngineCameraArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true));
            // The single int index form is the one that fits Camera[], whose rank is 1.
            nodeDefinitions.Add("UnityEngineCameraArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Camera[] SetValue", "UnityEngineCameraArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true));
            nodeDefinitions.Add("UnityEngineCameraArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Camera[] SetValue", "UnityEngineCameraArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true));
            nodeDefinitions.Add("UnityEngineCameraArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Camera[] SetValue", "UnityEngineCameraArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true));
            nodeDefinitions.Add("UnityEngineCameraArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Camera[] SetValue", "UnityEngineCameraArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true));
            nodeDefinitions.Add("UnityEngineCameraArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Camera[] SetValue", "UnityEngineCameraArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true));
            // Unlike the other method entries, Set names its parameters with a
            // __position_name__Type pattern, here __0_index__SystemInt32 and
            // __1_value__UnityEngineCamera, and puts index before value, the reverse of SetValue.
            // Any code matching parameters by name rather than position needs these exact strings.
            // value is typed UnityEngine.Camera, not object.
            nodeDefinitions.Add("UnityEngineCameraArray.__Set__SystemInt32_UnityEngineCamera__SystemVoid", new UdonNodeDefinition("Camera[] Set", "UnityEngineCameraArray.__Set__SystemInt32_UnityEngineCamera__SystemVoid", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__0_index__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__1_value__UnityEngineCamera", type = typeof(UnityEngine.Camera), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true));
            // The string comes back on the OUT parameter; for an array, Object.ToString yields the
            // runtime type name, not the elements.
            nodeDefinitions.Add("UnityEngineCameraArray.__ToString__SystemString", new UdonNodeDefinition("Camera[] ToString", "UnityEngineCameraArray.__ToString__SystemString", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            // The only entry with no instance input and the only display name without the Camera[]
            // prefix. It takes an int as __0_value__SystemInt32 and returns a Camera[]; in C#, new
            // Camera[3] holds three null elements, since Camera is a reference type.
            nodeDefinitions.Add("UnityEngineCameraArray.__ctor__SystemInt32__UnityEngineCameraArray", new UdonNodeDefinition("ctor", "UnityEngineCameraArray.__ctor__SystemInt32__UnityEngineCameraArray", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "__0_value__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            // Property getters appear under their accessor names, get_IsFixedSize and so on, each
            // with only the instance in and one OUT value. For any C# array IsFixedSize is true
            // and IsReadOnly is false.
            nodeDefinitions.Add("UnityEngineCameraArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Camera[] get_IsFixedSize", "UnityEngineCameraArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            nodeDefinitions.Add("UnityEngineCameraArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Camera[] get_IsReadOnly", "UnityEngineCameraArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            // IsSynchronized is false for arrays; the SyncRoot entry further down returns its
            // result typed as object.
            nodeDefinitions.Add("UnityEngineCameraArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Camera[] get_IsSynchronized", "UnityEngineCameraArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            // Length and LongLength report the same element count as int and long; for an array of
            // 5 cameras both give 5.
            nodeDefinitions.Add("UnityEngineCameraArray.__get_Length__SystemInt32", new UdonNodeDefinition("Camera[] get_Length", "UnityEngineCameraArray.__get_Length__SystemInt32", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            nodeDefinitions.Add("UnityEngineCameraArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Camera[] get_LongLength", "UnityEngineCameraArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            // Rank is 1 for every Camera[], which is why only the single-index GetValue and
            // SetValue forms succeed on it.
            nodeDefinitions.Add("UnityEngineCameraArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Camera[] get_Rank", "UnityEngineCameraArray.__get_Rank__SystemInt32", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            nodeDefinitions.Add("UnityEngineCameraArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Camera[] get_SyncRoot", "UnityEngineCameraArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[]{}, new string[]{}, new object[]{}, false));
            // The Variable entry is the only key without the UnityEngineCameraArray. prefix and
            // the only one with a non-empty value array. Its five IN parameters pair with the five
            // values by position: Camera[] defaults to null, name to "newCamera[]Variable", public
            // and synced to false, and syncMode to "None". Adding or reordering a parameter here
            // needs the same change in that array, or the defaults land on the wrong inputs.
            nodeDefinitions.Add("Variable_UnityEngineCameraArray", new UdonNodeDefinition("Camera[]", "Variable_UnityEngineCameraArray", typeof(UnityEngine.Camera[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "Camera[]", type = typeof(UnityEngine.Camera[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{null, "newCamera[]Variable", false, false, "None"}, false));
            #endregion
            // Assigned only after all 40 Add calls have succeeded; from here on the
            // NodeDefinitions override returns this dictionary.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
