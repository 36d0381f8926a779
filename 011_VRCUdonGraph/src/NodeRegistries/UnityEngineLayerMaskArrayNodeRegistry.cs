/*
 * Describes, as static data, the graph nodes offered for arrays of UnityEngine.LayerMask: a
 * constant node, a variable node, a constructor node and nodes for the array's own members, such
 * as Get, Set, GetValue, SetValue, CopyTo, Length and Rank. Each entry maps a string key to a
 * UdonNodeDefinition that carries a display name, the same key again, the LayerMask[] type and an
 * ordered list of IN and OUT parameters. The class has no logic of its own. It hands its two
 * static dictionaries to BaseNodeRegistry through the overridden NodeDefinitions and
 * NextRegistries properties. Both dictionaries are built once, when the type is first touched, and
 * every instance shares them.
 */
using System.Collections.Generic;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// A registry with no child registries. Its whole content is the node table below, so adding or
    /// changing a LayerMask[] node means editing a dictionary entry, not writing code.
    /// </summary>
    public class UnityEngineLayerMaskArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty on purpose in the data: NextRegistries hands back this dictionary, so a lookup for
        /// a child registry under any key finds nothing. The field is static readonly, which stops
        /// it from being reassigned but not from having its contents changed. Anything added to it
        /// at run time would be seen by every instance of this registry.
        /// </summary>
        private static readonly Dictionary<string, Interfaces.INodeRegistry> _nextRegistries = new Dictionary<string, Interfaces.INodeRegistry>
        {
            
        };
        
        /// <summary>
        /// Keys follow the pattern Type.__Method__ArgTypes__ReturnType, and the parameter list
        /// matches them. For example, __GetValue__SystemInt32_SystemInt32__SystemObject has the
        /// instance, then index1 and index2 as int, then one object OUT, and __Clone__SystemObject
        /// has only the instance and an object OUT. Each key is repeated as the definition's second
        /// argument, so the two must be changed together. The collection initializer calls Add, so
        /// a duplicate key throws while the type is being initialized. After that, this registry
        /// cannot be used. The last constructor flag is true exactly on the keys ending in
        /// __SystemVoid, which are also the member nodes with no OUT parameter.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "Const_UnityEngineLayerMaskArray", new UdonNodeDefinition("LayerMask[]", "Const_UnityEngineLayerMaskArray", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "LayerMask[]", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__Clone__SystemObject", new UdonNodeDefinition("LayerMask[] Clone", "UnityEngineLayerMaskArray.__Clone__SystemObject", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("LayerMask[] CopyTo", "UnityEngineLayerMaskArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineLayerMaskArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("LayerMask[] CopyTo", "UnityEngineLayerMaskArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineLayerMaskArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("LayerMask[] Equals", "UnityEngineLayerMaskArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("LayerMask[] GetEnumerator", "UnityEngineLayerMaskArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("LayerMask[] GetHashCode", "UnityEngineLayerMaskArray.__GetHashCode__SystemInt32", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("LayerMask[] GetLength", "UnityEngineLayerMaskArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("LayerMask[] GetLongLength", "UnityEngineLayerMaskArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("LayerMask[] GetLowerBound", "UnityEngineLayerMaskArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__GetType__SystemType", new UdonNodeDefinition("LayerMask[] GetType", "UnityEngineLayerMaskArray.__GetType__SystemType", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("LayerMask[] GetUpperBound", "UnityEngineLayerMaskArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("LayerMask[] GetValue", "UnityEngineLayerMaskArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("LayerMask[] GetValue", "UnityEngineLayerMaskArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("LayerMask[] GetValue", "UnityEngineLayerMaskArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("LayerMask[] GetValue", "UnityEngineLayerMaskArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("LayerMask[] GetValue", "UnityEngineLayerMaskArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("LayerMask[] GetValue", "UnityEngineLayerMaskArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("LayerMask[] GetValue", "UnityEngineLayerMaskArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("LayerMask[] GetValue", "UnityEngineLayerMaskArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__Get__SystemInt32__UnityEngineLayerMask", new UdonNodeDefinition("LayerMask[] Get", "UnityEngineLayerMaskArray.__Get__SystemInt32__UnityEngineLayerMask", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__Initialize__SystemVoid", new UdonNodeDefinition("LayerMask[] Initialize", "UnityEngineLayerMaskArray.__Initialize__SystemVoid", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineLayerMaskArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("LayerMask[] SetValue", "UnityEngineLayerMaskArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineLayerMaskArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("LayerMask[] SetValue", "UnityEngineLayerMaskArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineLayerMaskArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("LayerMask[] SetValue", "UnityEngineLayerMaskArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineLayerMaskArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("LayerMask[] SetValue", "UnityEngineLayerMaskArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineLayerMaskArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("LayerMask[] SetValue", "UnityEngineLayerMaskArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineLayerMaskArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("LayerMask[] SetValue", "UnityEngineLayerMaskArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineLayerMaskArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("LayerMask[] SetValue", "UnityEngineLayerMaskArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineLayerMaskArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("LayerMask[] SetValue", "UnityEngineLayerMaskArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineLayerMaskArray.__Set__SystemInt32_UnityEngineLayerMask__SystemVoid", new UdonNodeDefinition("LayerMask[] Set", "UnityEngineLayerMaskArray.__Set__SystemInt32_UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineLayerMaskArray.__ToString__SystemString", new UdonNodeDefinition("LayerMask[] ToString", "UnityEngineLayerMaskArray.__ToString__SystemString", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__ctor__SystemInt32__UnityEngineLayerMaskArray", new UdonNodeDefinition("ctor", "UnityEngineLayerMaskArray.__ctor__SystemInt32__UnityEngineLayerMaskArray", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("LayerMask[] get_IsFixedSize", "UnityEngineLayerMaskArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("LayerMask[] get_IsReadOnly", "UnityEngineLayerMaskArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("LayerMask[] get_IsSynchronized", "UnityEngineLayerMaskArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__get_Length__SystemInt32", new UdonNodeDefinition("LayerMask[] get_Length", "UnityEngineLayerMaskArray.__get_Length__SystemInt32", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("LayerMask[] get_LongLength", "UnityEngineLayerMaskArray.__get_LongLength__SystemInt64", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__get_Rank__SystemInt32", new UdonNodeDefinition("LayerMask[] get_Rank", "UnityEngineLayerMaskArray.__get_Rank__SystemInt32", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineLayerMaskArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("LayerMask[] get_SyncRoot", "UnityEngineLayerMaskArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false) },
            { "Variable_UnityEngineLayerMaskArray", new UdonNodeDefinition("LayerMask[]", "Variable_UnityEngineLayerMaskArray", typeof(UnityEngine.LayerMask[]), new[]
                {
                    new UdonNodeParameter() { name = "LayerMask[]", type = typeof(UnityEngine.LayerMask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[] { null, "newLayerMask[]Variable", false, false, null}, false) },
        };

        /// <summary>
        /// Exposes the shared, empty child-registry table to the base class. Every instance returns
        /// the same dictionary object rather than a copy, because the getter hands out the static
        /// field directly.
        /// </summary>
        protected override Dictionary<string, Interfaces.INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Exposes the shared node table to the base class. Typed Get and Set take an int index
        /// with a LayerMask value, while GetValue and SetValue use object and have both int and
        /// long index overloads. The ctor entry is named plainly "ctor" and turns one int into a
        /// new LayerMask[]. The Variable entry is the only one with default values: null value,
        /// "newLayerMask[]Variable" as name, false for public and synced, and null syncMode, lined
        /// up one for one with its five IN parameters. Changing that parameter order needs the same
        /// change in the defaults array.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
