/*
 * Describes, as static data, the graph nodes offered for a UnityEngine.Color[] value: a constant
 * node, a variable node, a constructor taking an int, indexed get and set, and wrappers for
 * System.Array members such as Clone, CopyTo, GetValue, SetValue, GetLength and the Length, Rank
 * and SyncRoot properties. Every description sits in one static dictionary keyed by a signature
 * string, built once when the type is first used. The class inherits from BaseNodeRegistry and has
 * no methods of its own beyond two overridden getters. Those getters hand the base class that
 * dictionary and a second, empty dictionary of further registries, so any lookup over them runs in
 * code outside this class.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    
    /// <summary>
    /// Registry for UnityEngineColorArray
    /// </summary>
    public class UnityEngineColorArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Table of further registries by string key. Because it is static it is shared by every
        /// instance of this registry. It is created with zero entries and nothing in this class
        /// adds to it, so any entries come from code outside the class. The readonly modifier stops
        /// the field being pointed at a new dictionary, but it does not stop entries being added to
        /// or removed from the existing one.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();
        
        /// <summary>
        /// Maps each signature key to its node definition. In every entry the key equals the
        /// definition's second argument, and the type argument is typeof(UnityEngine.Color[]).
        /// Method keys read as UnityEngineColorArray.__Method__InputTypes__ReturnType, so
        /// __GetValue__SystemInt32_SystemInt32__SystemObject takes the instance plus two int
        /// indices and yields one object OUT parameter. The two keys without that prefix, Const_
        /// and Variable_, both use the display name "Color[]". The collection initializer calls Add
        /// for each pair, so a duplicate key throws while the type initializes and leaves the class
        /// unusable.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>()
            {
                {
                    "Const_UnityEngineColorArray",
                    new UdonNodeDefinition(
                        "Color[]",
                        "Const_UnityEngineColorArray",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "Color[]", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__Clone__SystemObject",
                    new UdonNodeDefinition(
                        "Color[] Clone",
                        "UnityEngineColorArray.__Clone__SystemObject",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "Color[] CopyTo",
                        "UnityEngineColorArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        true)
                },
                {
                    "UnityEngineColorArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(
                        "Color[] CopyTo",
                        "UnityEngineColorArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        true)
                },
                {
                    "UnityEngineColorArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition(
                        "Color[] Equals",
                        "UnityEngineColorArray.__Equals__SystemObject__SystemBoolean",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition(
                        "Color[] GetEnumerator",
                        "UnityEngineColorArray.__GetEnumerator__SystemCollectionsIEnumerator",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition(
                        "Color[] GetHashCode",
                        "UnityEngineColorArray.__GetHashCode__SystemInt32",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition(
                        "Color[] GetLength",
                        "UnityEngineColorArray.__GetLength__SystemInt32__SystemInt32",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition(
                        "Color[] GetLongLength",
                        "UnityEngineColorArray.__GetLongLength__SystemInt32__SystemInt64",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition(
                        "Color[] GetLowerBound",
                        "UnityEngineColorArray.__GetLowerBound__SystemInt32__SystemInt32",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__GetType__SystemType",
                    new UdonNodeDefinition(
                        "Color[] GetType",
                        "UnityEngineColorArray.__GetType__SystemType",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition(
                        "Color[] GetUpperBound",
                        "UnityEngineColorArray.__GetUpperBound__SystemInt32__SystemInt32",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition(
                        "Color[] GetValue",
                        "UnityEngineColorArray.__GetValue__SystemInt32Array__SystemObject",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition(
                        "Color[] GetValue",
                        "UnityEngineColorArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition(
                        "Color[] GetValue",
                        "UnityEngineColorArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition(
                        "Color[] GetValue",
                        "UnityEngineColorArray.__GetValue__SystemInt32__SystemObject",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition(
                        "Color[] GetValue",
                        "UnityEngineColorArray.__GetValue__SystemInt64Array__SystemObject",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition(
                        "Color[] GetValue",
                        "UnityEngineColorArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition(
                        "Color[] GetValue",
                        "UnityEngineColorArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition(
                        "Color[] GetValue",
                        "UnityEngineColorArray.__GetValue__SystemInt64__SystemObject",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__Get__SystemInt32__UnityEngineColor",
                    new UdonNodeDefinition(
                        "Color[] Get",
                        "UnityEngineColorArray.__Get__SystemInt32__UnityEngineColor",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition(
                        "Color[] Initialize",
                        "UnityEngineColorArray.__Initialize__SystemVoid",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        true)
                },
                {
                    "UnityEngineColorArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition(
                        "Color[] SetValue",
                        "UnityEngineColorArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        true)
                },
                {
                    "UnityEngineColorArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "Color[] SetValue",
                        "UnityEngineColorArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        true)
                },
                {
                    "UnityEngineColorArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "Color[] SetValue",
                        "UnityEngineColorArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        true)
                },
                {
                    "UnityEngineColorArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "Color[] SetValue",
                        "UnityEngineColorArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        true)
                },
                {
                    "UnityEngineColorArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition(
                        "Color[] SetValue",
                        "UnityEngineColorArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        true)
                },
                {
                    "UnityEngineColorArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(
                        "Color[] SetValue",
                        "UnityEngineColorArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        true)
                },
                {
                    "UnityEngineColorArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(
                        "Color[] SetValue",
                        "UnityEngineColorArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        true)
                },
                {
                    "UnityEngineColorArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(
                        "Color[] SetValue",
                        "UnityEngineColorArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        true)
                },
                {
                    "UnityEngineColorArray.__Set__SystemInt32_UnityEngineColor__SystemVoid",
                    new UdonNodeDefinition(
                        "Color[] Set",
                        "UnityEngineColorArray.__Set__SystemInt32_UnityEngineColor__SystemVoid",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        true)
                },
                {
                    "UnityEngineColorArray.__ToString__SystemString",
                    new UdonNodeDefinition(
                        "Color[] ToString",
                        "UnityEngineColorArray.__ToString__SystemString",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__ctor__SystemInt32__UnityEngineColorArray",
                    new UdonNodeDefinition(
                        "ctor",
                        "UnityEngineColorArray.__ctor__SystemInt32__UnityEngineColorArray",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition(
                        "Color[] get_IsFixedSize",
                        "UnityEngineColorArray.__get_IsFixedSize__SystemBoolean",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition(
                        "Color[] get_IsReadOnly",
                        "UnityEngineColorArray.__get_IsReadOnly__SystemBoolean",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition(
                        "Color[] get_IsSynchronized",
                        "UnityEngineColorArray.__get_IsSynchronized__SystemBoolean",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition(
                        "Color[] get_Length",
                        "UnityEngineColorArray.__get_Length__SystemInt32",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition(
                        "Color[] get_LongLength",
                        "UnityEngineColorArray.__get_LongLength__SystemInt64",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition(
                        "Color[] get_Rank",
                        "UnityEngineColorArray.__get_Rank__SystemInt32",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "UnityEngineColorArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition(
                        "Color[] get_SyncRoot",
                        "UnityEngineColorArray.__get_SyncRoot__SystemObject",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT} },
                        new string[] {},
                        new string[] {},
                        new object[] {},
                        false)
                },
                {
                    "Variable_UnityEngineColorArray",
                    new UdonNodeDefinition(
                        "Color[]",
                        "Variable_UnityEngineColorArray",
                        typeof(UnityEngine.Color[]),
                        new UdonNodeParameter[] { new UdonNodeParameter() { name = "Color[]", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN} },
                        new string[] {},
                        new string[] {},
                        new object[] { null, "newColor[]Variable", false, false, null },
                        false)
                },
            };
        
        /// <summary>
        /// Overrides the base-class hook for further registries by handing back the static
        /// _nextRegistries table. Since the table starts with zero entries here, anything
        /// enumerating it through this property sees none unless other code has added some.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries
        {
            // Getter only, with no setter, so the base class can read the table but cannot replace
            // it through this property. Each call does nothing beyond reading a static field.
            get
            {
                // Returns the same dictionary object on every call and for every instance, not a
                // copy. A change made through one registry's property is therefore seen through
                // all of them.
                return UnityEngineColorArrayNodeRegistry._nextRegistries;
            }
        }
        
        /// <summary>
        /// Exposes the shared signature-to-definition table to the base class. Entries must be told
        /// apart by the full key string, not by display name. For example, "Color[] GetValue"
        /// labels eight entries (int and long overloads with one, two or three indices, or an index
        /// array). Only a key such as UnityEngineColorArray.__GetValue__SystemInt64__SystemObject
        /// picks one of them. The same holds for the eight "Color[] SetValue" entries and the two
        /// "Color[] CopyTo" entries.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Parameter lists in the handed-out definitions follow one order. In method entries
            // that take an instance, the "instance" IN parameter comes first, then the method's
            // own arguments, then at most one OUT parameter, which is always unnamed (null). The
            // Get, Set and ctor entries also leave their int index and Color value parameters
            // unnamed. Code that displays parameter names therefore meets null for these entries.
            get
            {
                // Returns the static table itself, so edits to the initializer above change what
                // every instance reports. In that table the last constructor argument is true
                // exactly for the keys ending __SystemVoid: CopyTo, Initialize, SetValue and Set.
                // These are also the only method entries without an OUT parameter. The
                // Variable_UnityEngineColorArray entry is the only one with a non-empty object
                // array. Its five values line up by position with its five IN parameters: "name"
                // pairs with "newColor[]Variable", "public" and "synced" with false, and the
                // Color[] value and "syncMode" with null.
                return UnityEngineColorArrayNodeRegistry._nodeDefinitions;
            }
        }
    }
}
