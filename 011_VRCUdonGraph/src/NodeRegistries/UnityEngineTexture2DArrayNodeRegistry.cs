/*
 * Builds one static description of the graph nodes for Texture2D[] values, and shares it across
 * every instance of the registry. The nodes cover array members such as Clone, CopyTo, the
 * GetValue and SetValue overloads, typed Get and Set by index, the length, rank and sync getters,
 * a one-argument constructor, and a variable node. The static constructor fills two static
 * dictionaries: an empty one of child registries, and one mapping string keys to
 * UdonNodeDefinition objects. The two overridden properties hand those same dictionaries to the
 * BaseNodeRegistry base class. No call order is needed beyond what the runtime guarantees, because
 * the static constructor finishes before any instance or static member is used.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state, so everything it contributes is the data in the two dictionaries,
    /// and adding a Texture2D[] node means adding an entry in the static constructor. In every
    /// entry except the ctor and Variable_ ones, the parameters follow one order: instance of type
    /// Texture2D[] as IN first, then the member's own arguments as IN, then __ret as OUT when the
    /// member returns a value. Get and Set use Texture2D for the element, while the GetValue and
    /// SetValue overloads use object. The final bool argument is true for Clone, both CopyTo,
    /// Equals, Initialize, Set, ToString and the eight SetValue overloads, and false for the rest.
    /// </summary>
    public class UnityEngineTexture2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Expression-bodied override that returns the static _nextRegistries instance on every
        /// read rather than a copy, so every registry object of this type exposes the same
        /// Dictionary. The readonly modifier on the field only stops the reference from being
        /// reassigned. The dictionary itself stays mutable, and anything added through this
        /// property would be seen by all instances. As built in the static constructor it holds no
        /// entries, so this registry reports no child registries under any key.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Static field written exactly once, in the static constructor, which is the only place C#
        /// allows a static readonly field without an initializer to be assigned. It is null until
        /// that constructor runs. The runtime runs the static constructor before an instance can
        /// exist, so the instance property above never reads it as null.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Returns the static _nodeDefinitions table, the same instance for every object and every
        /// read, so a change made through it would affect all instances. Its keys are full node
        /// names built in the static constructor, for example
        /// "UnityEngineTexture2DArray.__get_Length__SystemInt32". In every entry, the value's
        /// second constructor argument repeats its key character for character, so an edit to one
        /// must be matched in the other. The table holds only the Texture2D[] entries listed below,
        /// so any other key is absent from it.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Declared without an access modifier, which makes it private just like _nextRegistries.
        /// It is assigned the fully built local dictionary at the end of the static constructor,
        /// rather than having entries added to the field one by one, so the field never refers to a
        /// partly filled table.
        /// </summary>
        static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Empty public parameterless constructor: all data lives in static fields, so an instance
        /// carries nothing of its own and any two instances expose identical dictionaries. Creating
        /// the first instance is one of the events that makes the runtime run the static
        /// constructor beforehand, so both tables are complete by the time this body runs. If the
        /// static constructor had thrown, for example on a repeated key, constructing an instance
        /// throws TypeInitializationException instead.
        /// </summary>
        public UnityEngineTexture2DArrayNodeRegistry()
        {
        }
        /// <summary>
        /// Runs at most once per application domain, before the first instance is created or any
        /// static member is touched. The runtime serializes it, so concurrent first uses wait for
        /// it rather than seeing partial tables. It builds the child-registry map first and the
        /// node table second, assigning the node table to its field only at the end. Any exception
        /// here, such as ArgumentException from a key repeated in the collection initializer,
        /// leaves the type unusable. Every later access then throws TypeInitializationException, so
        /// one bad entry disables all Texture2D[] nodes at once.
        /// </summary>
        static UnityEngineTexture2DArrayNodeRegistry()
        {
            // Collection-initializer braces with nothing inside, so this map starts and stays at a
            // count of zero. Entries written between these braces would be added through
            // Dictionary.Add, under the same rule as the node table: a key used twice throws
            // during type initialization.
            _nextRegistries = new Dictionary<string, INodeRegistry>
            {
            };
            // Each member key is the type prefix, then the member name, parameter types joined by
            // single underscores, and return type, separated by double underscores; members
            // without parameters skip that segment. For example,
            // "UnityEngineTexture2DArray.__GetLength__SystemInt32__SystemInt32" gives member
            // GetLength, one Int32 parameter and an Int32 result, matching parameters instance
            // (IN), dimension of type int (IN) and __ret of type int (OUT). Void members such as
            // CopyTo end in SystemVoid and have no __ret. Display names repeat across overloads,
            // eight times for "Texture2D[] GetValue", so only the key tells overloads apart and
            // must stay unique.
            var nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "UnityEngineTexture2DArray.__Clone__SystemObject",
                    new UdonNodeDefinition("Texture2D[] Clone", "UnityEngineTexture2DArray.__Clone__SystemObject", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Texture2D[] CopyTo", "UnityEngineTexture2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Texture2D[] CopyTo", "UnityEngineTexture2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture2DArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("Texture2D[] Equals", "UnityEngineTexture2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("Texture2D[] GetEnumerator", "UnityEngineTexture2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture2DArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("Texture2D[] GetHashCode", "UnityEngineTexture2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture2DArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Texture2D[] GetLength", "UnityEngineTexture2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture2DArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("Texture2D[] GetLongLength", "UnityEngineTexture2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Texture2D[] GetLowerBound", "UnityEngineTexture2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture2DArray.__GetType__SystemType",
                    new UdonNodeDefinition("Texture2D[] GetType", "UnityEngineTexture2DArray.__GetType__SystemType", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Texture2D[] GetUpperBound", "UnityEngineTexture2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture2DArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("Texture2D[] GetValue", "UnityEngineTexture2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Texture2D[] GetValue", "UnityEngineTexture2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Texture2D[] GetValue", "UnityEngineTexture2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture2DArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("Texture2D[] GetValue", "UnityEngineTexture2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture2DArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("Texture2D[] GetValue", "UnityEngineTexture2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Texture2D[] GetValue", "UnityEngineTexture2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Texture2D[] GetValue", "UnityEngineTexture2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture2DArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("Texture2D[] GetValue", "UnityEngineTexture2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture2DArray.__Get__SystemInt32__UnityEngineTexture2D",
                    new UdonNodeDefinition("Texture2D[] Get", "UnityEngineTexture2DArray.__Get__SystemInt32__UnityEngineTexture2D", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture2DArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("Texture2D[] Initialize", "UnityEngineTexture2DArray.__Initialize__SystemVoid", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("Texture2D[] SetValue", "UnityEngineTexture2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Texture2D[] SetValue", "UnityEngineTexture2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Texture2D[] SetValue", "UnityEngineTexture2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Texture2D[] SetValue", "UnityEngineTexture2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("Texture2D[] SetValue", "UnityEngineTexture2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Texture2D[] SetValue", "UnityEngineTexture2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Texture2D[] SetValue", "UnityEngineTexture2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Texture2D[] SetValue", "UnityEngineTexture2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture2DArray.__Set__SystemInt32_UnityEngineTexture2D__SystemVoid",
                    new UdonNodeDefinition("Texture2D[] Set", "UnityEngineTexture2DArray.__Set__SystemInt32_UnityEngineTexture2D__SystemVoid", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture2DArray.__ToString__SystemString",
                    new UdonNodeDefinition("Texture2D[] ToString", "UnityEngineTexture2DArray.__ToString__SystemString", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)
                },
                {
                    "UnityEngineTexture2DArray.__ctor__SystemInt32__UnityEngineTexture2DArray",
                    new UdonNodeDefinition("ctor", "UnityEngineTexture2DArray.__ctor__SystemInt32__UnityEngineTexture2DArray", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "__0_length", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture2DArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("Texture2D[] get_IsFixedSize", "UnityEngineTexture2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture2DArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("Texture2D[] get_IsReadOnly", "UnityEngineTexture2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture2DArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("Texture2D[] get_IsSynchronized", "UnityEngineTexture2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture2DArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("Texture2D[] get_Length", "UnityEngineTexture2DArray.__get_Length__SystemInt32", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture2DArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("Texture2D[] get_LongLength", "UnityEngineTexture2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture2DArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("Texture2D[] get_Rank", "UnityEngineTexture2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "UnityEngineTexture2DArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("Texture2D[] get_SyncRoot", "UnityEngineTexture2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)
                },
                {
                    "Variable_UnityEngineTexture2DArray",
                    new UdonNodeDefinition("Texture2D[]", "Variable_UnityEngineTexture2DArray", typeof(UnityEngine.Texture2D[]), new[]
                    {
                        new UdonNodeParameter { name = "Texture2D[]", type = typeof(UnityEngine.Texture2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, Array.Empty<string>(), Array.Empty<string>(), new object[]
                    {
                        null,
                        @"newTexture2D[]Variable",
                        false,
                        false,
                        null,
                    }, false)
                },
            };

            // Publishes the table only after the collection initializer has added all forty
            // entries. If an Add had thrown, execution would never reach this line, and the field
            // would stay null inside a type that then fails to initialize. The
            // Variable_UnityEngineTexture2DArray entry is the only one with a non-empty object
            // array. Its five IN parameters (Texture2D[], name, public, synced, syncMode) pair by
            // position with five values: null, the string "newTexture2D[]Variable", false, false
            // and null. Every other entry passes Array.Empty<object>().
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
