/*
 * Registers the graph node definitions for arrays of CanvasRenderer, in a dictionary keyed by a
 * signature string. A static constructor fills that dictionary once: one entry per array member,
 * plus one constructor entry and one variable entry. Each entry has its input and output
 * parameters and a flag that is true on every entry whose key ends in SystemVoid. The two
 * overridden properties give the inherited registry logic the shared static dictionaries, so every
 * instance of this registry reads the same definitions.
 */
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Supplies data only: the type adds no behaviour beyond handing its two static dictionaries to
    /// the base class through the overridden properties. Lookups, traversal and any use of
    /// NextRegistries happen in the inherited members. Each definition is tied to the array type
    /// CanvasRenderer[] rather than to CanvasRenderer. Instance-style entries list an IN parameter
    /// named instance first and, unless the key ends in SystemVoid, an OUT parameter named
    /// __refl_retvar last. The constructor entry and the variable entry are the two that take no
    /// instance.
    /// </summary>
    public class UnityEngineCanvasRendererArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Static and readonly, so one dictionary is shared by every instance of this registry, and
        /// the reference cannot be replaced after type initialization. It is created empty, and the
        /// static constructor below adds nothing to it. As a result, this registry starts with no
        /// nested registries, and the definitions in _nodeDefinitions are its only content. Any
        /// entry added later through the NextRegistries property lands in this shared object, so
        /// every instance would see it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Maps each signature key to its node definition. Every key is also passed as the second
        /// constructor argument of its own definition, so the key and the definition's full name
        /// match letter for letter. The key layout is the type prefix, then __, the member name,
        /// __, the parameter types joined by _, __, and the return type. For example,
        /// __GetValue__SystemInt64_SystemInt64__SystemObject takes two long indices and returns
        /// object. When a member has no parameters, the middle part is dropped, as in
        /// __Clone__SystemObject. It is assigned only in the static constructor, since it is
        /// readonly.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the same static dictionary from every instance instead of building a new one per
        /// call. The base class therefore always sees the current shared contents. Code that adds
        /// or removes entries through this property changes them for all instances at once. As set
        /// up here, the dictionary is empty.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the shared definitions to the base class. Lookups by key are exact and
        /// case-sensitive, because the Dictionary is built without a custom comparer. Display names
        /// are not unique: all eight SetValue overloads use "CanvasRenderer[] SetValue". A lookup
        /// must therefore use the full signature key, such as the one ending in
        /// SystemObject_SystemInt64__SystemVoid, to pick one overload.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The runtime runs this constructor once, before the type is first used, so
        /// _nodeDefinitions is fully built before either property can return it. The collection
        /// initializer calls Add for every entry, and Add rejects a key already present. If two
        /// entries ever shared a key, the constructor would throw an ArgumentException. That would
        /// surface as a TypeInitializationException on first use of the type, and the type would
        /// stay unusable for the life of the process.
        /// </summary>
        static UnityEngineCanvasRendererArrayNodeRegistry()
        {
            // Each UdonNodeDefinition takes its arguments in this order: display name, full name,
            // array type, parameter array, two empty string arrays, an object array, and a flag.
            // For __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid, that gives
            // instance, value, index1 and index2, no OUT because the return is void, and the flag
            // true. For __GetLength__SystemInt32__SystemInt32, it gives instance, dimension and an
            // int __refl_retvar, with the flag false. The final variable entry takes five IN
            // parameters. Its object array gives them defaults by position: null,
            // "newCanvasRenderer[]Variable", false, false and null.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "UnityEngineCanvasRendererArray.__Clone__SystemObject", new UdonNodeDefinition("CanvasRenderer[] Clone", "UnityEngineCanvasRendererArray.__Clone__SystemObject", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("CanvasRenderer[] CopyTo", "UnityEngineCanvasRendererArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCanvasRendererArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("CanvasRenderer[] CopyTo", "UnityEngineCanvasRendererArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCanvasRendererArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("CanvasRenderer[] Equals", "UnityEngineCanvasRendererArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("CanvasRenderer[] GetEnumerator", "UnityEngineCanvasRendererArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("CanvasRenderer[] GetHashCode", "UnityEngineCanvasRendererArray.__GetHashCode__SystemInt32", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("CanvasRenderer[] GetLength", "UnityEngineCanvasRendererArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("CanvasRenderer[] GetLongLength", "UnityEngineCanvasRendererArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("CanvasRenderer[] GetLowerBound", "UnityEngineCanvasRendererArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__GetType__SystemType", new UdonNodeDefinition("CanvasRenderer[] GetType", "UnityEngineCanvasRendererArray.__GetType__SystemType", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("CanvasRenderer[] GetUpperBound", "UnityEngineCanvasRendererArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("CanvasRenderer[] GetValue", "UnityEngineCanvasRendererArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("CanvasRenderer[] GetValue", "UnityEngineCanvasRendererArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("CanvasRenderer[] GetValue", "UnityEngineCanvasRendererArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("CanvasRenderer[] GetValue", "UnityEngineCanvasRendererArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("CanvasRenderer[] GetValue", "UnityEngineCanvasRendererArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("CanvasRenderer[] GetValue", "UnityEngineCanvasRendererArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("CanvasRenderer[] GetValue", "UnityEngineCanvasRendererArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("CanvasRenderer[] GetValue", "UnityEngineCanvasRendererArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__Get__SystemInt32__UnityEngineCanvasRenderer", new UdonNodeDefinition("CanvasRenderer[] Get", "UnityEngineCanvasRendererArray.__Get__SystemInt32__UnityEngineCanvasRenderer", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]) , parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__Index_0__", type = typeof(int) , parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(UnityEngine.CanvasRenderer) , parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__Initialize__SystemVoid", new UdonNodeDefinition("CanvasRenderer[] Initialize", "UnityEngineCanvasRendererArray.__Initialize__SystemVoid", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCanvasRendererArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("CanvasRenderer[] SetValue", "UnityEngineCanvasRendererArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCanvasRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("CanvasRenderer[] SetValue", "UnityEngineCanvasRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCanvasRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("CanvasRenderer[] SetValue", "UnityEngineCanvasRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCanvasRendererArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("CanvasRenderer[] SetValue", "UnityEngineCanvasRendererArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCanvasRendererArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("CanvasRenderer[] SetValue", "UnityEngineCanvasRendererArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCanvasRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("CanvasRenderer[] SetValue", "UnityEngineCanvasRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCanvasRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("CanvasRenderer[] SetValue", "UnityEngineCanvasRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCanvasRendererArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("CanvasRenderer[] SetValue", "UnityEngineCanvasRendererArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCanvasRendererArray.__Set__SystemInt32_UnityEngineCanvasRenderer__SystemVoid", new UdonNodeDefinition("CanvasRenderer[] Set", "UnityEngineCanvasRendererArray.__Set__SystemInt32_UnityEngineCanvasRenderer__SystemVoid", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]) , parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0__intnlparam", type = typeof(int) , parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__1__intnlparam", type = typeof(UnityEngine.CanvasRenderer) , parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineCanvasRendererArray.__ToString__SystemString", new UdonNodeDefinition("CanvasRenderer[] ToString", "UnityEngineCanvasRendererArray.__ToString__SystemString", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__ctor__SystemInt32__UnityEngineCanvasRendererArray", new UdonNodeDefinition("ctor", "UnityEngineCanvasRendererArray.__ctor__SystemInt32__UnityEngineCanvasRendererArray", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "__0_length__intnlprm", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("CanvasRenderer[] get_IsFixedSize", "UnityEngineCanvasRendererArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("CanvasRenderer[] get_IsReadOnly", "UnityEngineCanvasRendererArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("CanvasRenderer[] get_IsSynchronized", "UnityEngineCanvasRendererArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__get_Length__SystemInt32", new UdonNodeDefinition("CanvasRenderer[] get_Length", "UnityEngineCanvasRendererArray.__get_Length__SystemInt32", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("CanvasRenderer[] get_LongLength", "UnityEngineCanvasRendererArray.__get_LongLength__SystemInt64", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__get_Rank__SystemInt32", new UdonNodeDefinition("CanvasRenderer[] get_Rank", "UnityEngineCanvasRendererArray.__get_Rank__SystemInt32", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineCanvasRendererArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("CanvasRenderer[] get_SyncRoot", "UnityEngineCanvasRendererArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__refl_retvar", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "Variable_UnityEngineCanvasRendererArray", new UdonNodeDefinition("CanvasRenderer[]", "Variable_UnityEngineCanvasRendererArray", typeof(UnityEngine.CanvasRenderer[]), new []
                    {
                        new UdonNodeParameter() { name = "CanvasRenderer[]", type = typeof(UnityEngine.CanvasRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {  }, new string[] {  }, new object[] { null, "newCanvasRenderer[]Variable", false, false, null }, false)
                },
            };
        }
    }
}
