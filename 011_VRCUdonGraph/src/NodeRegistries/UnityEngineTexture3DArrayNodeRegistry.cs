/*
 * Builds a fixed, string-keyed table of node definitions for a Texture3D array type and exposes it
 * to BaseNodeRegistry through two overridden properties. The table has one entry for each method
 * overload, property getter and the constructor, plus one entry that describes a variable of that
 * array type. A static constructor fills both backing dictionaries once, before the type is first
 * used, so every instance reads the same two dictionary objects. The follow-on registry table is
 * created empty and nothing in this class adds to it. Each definition pairs its key with an
 * ordered list of IN and OUT parameters that lays out the member's inputs and its result.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state. Both overridden properties return static dictionaries, so
    /// creating several instances neither copies nor rebuilds the table. The static constructor's
    /// initializer is the only place entries are written, so adding, removing or changing a node
    /// means editing that initializer. The table holds 40 entries: 39 for callable members of
    /// Texture3D[] and one for the variable node.
    /// </summary>
    public class UnityEngineTexture3DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Readonly, so the reference cannot be replaced once the static constructor has run. The
        /// dictionary's contents can still be changed through the property. It holds zero entries,
        /// because it is created empty and nothing here adds to it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy. A caller that writes to
        /// it therefore changes what every instance of this registry reports.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Each key is written twice, once as the dictionary key and again as the second argument
        /// to its UdonNodeDefinition, and the two copies must stay identical. Dictionary&lt;string,
        /// ...&gt; uses the default string comparer, which is ordinal and case-sensitive, so a
        /// lookup must match spelling and case exactly. Int32 and Int64 overloads, such as the two
        /// CopyTo entries or the eight GetValue entries, share a display name and are told apart
        /// only by the type names inside their keys. The constructor entry is the only one with the
        /// display name "ctor".
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        
        /// <summary>
        /// Same sharing rule as NextRegistries: the 40 definitions are built once and reused while
        /// the type stays loaded. Every definition passes typeof(Texture3D[]) as its third argument
        /// and empty string arrays as its fifth and sixth. The seventh argument is an empty object
        /// array everywhere except the variable entry, which passes its defaults there. The final
        /// boolean is true on 15 entries (Clone, both CopyTo, Equals, Initialize, all eight
        /// SetValue, Set and ToString) and false on the other 25.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// The runtime runs this once, before any static member is first touched or any instance is
        /// created. If anything in it throws, such as a duplicate key, the type fails to
        /// initialize, and every later use of the class raises TypeInitializationException. The two
        /// assignments are independent of each other, so their order does not matter.
        /// </summary>
        static UnityEngineTexture3DArrayNodeRegistry()
        {
            // Left empty on purpose. The NextRegistries property returns this same empty instance
            // rather than null.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // Each element of the collection initializer is passed to Dictionary.Add, so a
            // repeated key throws ArgumentException inside the static constructor. A key is built
            // from the type name, then "__" and the member name, then "__" and the parameter type
            // names joined by "_", then "__" and the return type. Members with no inputs besides
            // the instance leave out the middle part, as in __Clone__SystemObject. For example,
            // __GetValue__SystemInt32_SystemInt32__SystemObject names GetValue taking two Int32
            // values and returning object; its parameters are instance, index1, index2 and then a
            // nameless OUT of type object. Keys ending in SystemVoid have no OUT parameter.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
            {
                {
                    "UnityEngineTexture3DArray.__Clone__SystemObject",
                    new UdonNodeDefinition("Texture3D[] Clone", "UnityEngineTexture3DArray.__Clone__SystemObject", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture3DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Texture3D[] CopyTo", "UnityEngineTexture3DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture3DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Texture3D[] CopyTo", "UnityEngineTexture3DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture3DArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("Texture3D[] Equals", "UnityEngineTexture3DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture3DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("Texture3D[] GetEnumerator", "UnityEngineTexture3DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture3DArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("Texture3D[] GetHashCode", "UnityEngineTexture3DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture3DArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Texture3D[] GetLength", "UnityEngineTexture3DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture3DArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("Texture3D[] GetLongLength", "UnityEngineTexture3DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture3DArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Texture3D[] GetLowerBound", "UnityEngineTexture3DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture3DArray.__GetType__SystemType",
                    new UdonNodeDefinition("Texture3D[] GetType", "UnityEngineTexture3DArray.__GetType__SystemType", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture3DArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Texture3D[] GetUpperBound", "UnityEngineTexture3DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture3DArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("Texture3D[] GetValue", "UnityEngineTexture3DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture3DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Texture3D[] GetValue", "UnityEngineTexture3DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture3DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Texture3D[] GetValue", "UnityEngineTexture3DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture3DArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("Texture3D[] GetValue", "UnityEngineTexture3DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture3DArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("Texture3D[] GetValue", "UnityEngineTexture3DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture3DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Texture3D[] GetValue", "UnityEngineTexture3DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture3DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Texture3D[] GetValue", "UnityEngineTexture3DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture3DArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("Texture3D[] GetValue", "UnityEngineTexture3DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture3DArray.__Get__SystemInt32__UnityEngineTexture3D",
                    new UdonNodeDefinition("Texture3D[] Get", "UnityEngineTexture3DArray.__Get__SystemInt32__UnityEngineTexture3D", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture3DArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("Texture3D[] Initialize", "UnityEngineTexture3DArray.__Initialize__SystemVoid", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture3DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("Texture3D[] SetValue", "UnityEngineTexture3DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture3DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Texture3D[] SetValue", "UnityEngineTexture3DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture3DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Texture3D[] SetValue", "UnityEngineTexture3DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture3DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Texture3D[] SetValue", "UnityEngineTexture3DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture3DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("Texture3D[] SetValue", "UnityEngineTexture3DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture3DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Texture3D[] SetValue", "UnityEngineTexture3DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture3DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Texture3D[] SetValue", "UnityEngineTexture3DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture3DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Texture3D[] SetValue", "UnityEngineTexture3DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture3DArray.__Set__SystemInt32_UnityEngineTexture3D__SystemVoid",
                    new UdonNodeDefinition("Texture3D[] Set", "UnityEngineTexture3DArray.__Set__SystemInt32_UnityEngineTexture3D__SystemVoid", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture3DArray.__ToString__SystemString",
                    new UdonNodeDefinition("Texture3D[] ToString", "UnityEngineTexture3DArray.__ToString__SystemString", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture3DArray.__ctor__SystemInt32__UnityEngineTexture3DArray",
                    new UdonNodeDefinition("ctor", "UnityEngineTexture3DArray.__ctor__SystemInt32__UnityEngineTexture3DArray", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture3DArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("Texture3D[] get_IsFixedSize", "UnityEngineTexture3DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture3DArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("Texture3D[] get_IsReadOnly", "UnityEngineTexture3DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture3DArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("Texture3D[] get_IsSynchronized", "UnityEngineTexture3DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture3DArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("Texture3D[] get_Length", "UnityEngineTexture3DArray.__get_Length__SystemInt32", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture3DArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("Texture3D[] get_LongLength", "UnityEngineTexture3DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture3DArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("Texture3D[] get_Rank", "UnityEngineTexture3DArray.__get_Rank__SystemInt32", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture3DArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("Texture3D[] get_SyncRoot", "UnityEngineTexture3DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Texture3D[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "Variable_UnityEngineTexture3DArray",
                    new UdonNodeDefinition("Texture3D[]",
                        "Variable_UnityEngineTexture3DArray",
                        typeof(UnityEngine.Texture3D[]),
                        new[]
                        {
                            new UdonNodeParameter
                            {
                                // Uses the same text as the display name given to this definition.
                                // The defaults array further down is matched to these five
                                // parameters by position: element 0 is null for the array value, 1
                                // is the initial name text, 2 and 3 are false for public and
                                // synced, and 4 is null for syncMode. If a parameter is added,
                                // removed or moved without the same change to that array, every
                                // later default lines up with the wrong parameter. The name and
                                // syncMode parameters are strings, and public and synced are
                                // bools, which matches the kinds of those default values.
                                name = "Texture3D[]",
                                type = typeof(UnityEngine.Texture3D[]),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "name",
                                type = typeof(string),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "public",
                                type = typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "synced",
                                type = typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "syncMode",
                                type = typeof(string),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                        },
                        Array.Empty<string>(),
                        Array.Empty<string>(),
                        new object[]
                        {
                            null,                  // Texture3D[]
                            "newTexture3D[]Variable", // name
                            false,                 // public
                            false,                 // synced
                            null,                  // syncMode
                        }, false)
                },
            };
        }
    }
}
