#pragma warning disable 1591
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance data; everything it exposes comes from the two static dictionaries
    /// filled by the static constructor. The registry is a leaf: its table of further registries is
    /// empty, and all of its content sits in the flat table of node definitions. Adding an
    /// operation for Image[] means adding one more dictionary entry in the static constructor. No
    /// other member has to change, because both overrides return the dictionaries by reference.
    /// </summary>
    public class UnityEngineUIImageArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Stays empty once the static constructor has run, because that constructor creates it
        /// with no entries and nothing else in this class writes to it. The field is readonly and
        /// static, so only the static constructor can assign it, and all instances share the one
        /// dictionary. It must still be a real, empty dictionary rather than null, because the
        /// NextRegistries override returns it as it is.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        /// <summary>
        /// Maps each node identifier to its definition, with 40 entries in all. Every key is the
        /// same string that is passed as the second argument of its UdonNodeDefinition, so the key
        /// always equals the definition's own full name. Keys for members follow the pattern type
        /// name, then double underscore and method name, then the parameter type names, then the
        /// return type name, for example "__GetValue__SystemInt64__SystemObject". The one entry
        /// outside that pattern is "Variable_UnityEngineUIImageArray".
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Gives the base class the shared static table of child registries, which is empty for
        /// this type. Each call returns the same dictionary object, not a copy. Any code that
        /// changes the returned dictionary therefore changes it for every instance of this
        /// registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Gives the base class the shared static definitions table, the same object on every call.
        /// Lookups by identifier depend on the rule that each key matches the full-name argument of
        /// its definition. If those two strings drift apart when an entry is edited, a lookup by
        /// key and the definition's own name would disagree.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once per application domain, before the first access to any static member or the
        /// first instance of this class is created. It fills both readonly fields here, which is
        /// the only place they can be assigned. If the initializer throws, for example on a
        /// duplicate key, the runtime reports a TypeInitializationException, and this type stays
        /// unusable for the rest of the run.
        /// </summary>
        static UnityEngineUIImageArrayNodeRegistry()
        {
            // Creates the child-registry table with no entries. Image[] has no nested categories,
            // so the only useful content of this registry is the definitions table built next.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
            {
                {
                    "UnityEngineUIImageArray.__Clone__SystemObject",
                    new UdonNodeDefinition("Image[] Clone", "UnityEngineUIImageArray.__Clone__SystemObject", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__Clone__SystemObject", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Image[] CopyTo", "UnityEngineUIImageArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineUIImageArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Image[] CopyTo", "UnityEngineUIImageArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineUIImageArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("Image[] Equals", "UnityEngineUIImageArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__Equals__SystemObject__SystemBoolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("Image[] GetEnumerator", "UnityEngineUIImageArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__GetEnumerator__SystemCollectionsIEnumerator", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("Image[] GetHashCode", "UnityEngineUIImageArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__GetHashCode__SystemInt32", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Image[] GetLength", "UnityEngineUIImageArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__GetLength__SystemInt32__SystemInt32", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("Image[] GetLongLength", "UnityEngineUIImageArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__GetLongLength__SystemInt32__SystemInt64", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Image[] GetLowerBound", "UnityEngineUIImageArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__GetLowerBound__SystemInt32__SystemInt32", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__GetType__SystemType",
                    new UdonNodeDefinition("Image[] GetType", "UnityEngineUIImageArray.__GetType__SystemType", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__GetType__SystemType", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Image[] GetUpperBound", "UnityEngineUIImageArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__GetUpperBound__SystemInt32__SystemInt32", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("Image[] GetValue", "UnityEngineUIImageArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__GetValue__SystemInt32Array__SystemObject", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Image[] GetValue", "UnityEngineUIImageArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Image[] GetValue", "UnityEngineUIImageArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__GetValue__SystemInt32_SystemInt32__SystemObject", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("Image[] GetValue", "UnityEngineUIImageArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__GetValue__SystemInt32__SystemObject", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("Image[] GetValue", "UnityEngineUIImageArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__GetValue__SystemInt64Array__SystemObject", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Image[] GetValue", "UnityEngineUIImageArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Image[] GetValue", "UnityEngineUIImageArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__GetValue__SystemInt64_SystemInt64__SystemObject", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("Image[] GetValue", "UnityEngineUIImageArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__GetValue__SystemInt64__SystemObject", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__Get__SystemInt32__UnityEngineUIImage",
                    new UdonNodeDefinition("Image[] Get", "UnityEngineUIImageArray.__Get__SystemInt32__UnityEngineUIImage", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__Get__SystemInt32__UnityEngineUIImage_IN", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__Get__SystemInt32__UnityEngineUIImage", type = typeof(UnityEngine.UI.Image), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("Image[] Initialize", "UnityEngineUIImageArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineUIImageArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("Image[] SetValue", "UnityEngineUIImageArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineUIImageArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Image[] SetValue", "UnityEngineUIImageArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineUIImageArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Image[] SetValue", "UnityEngineUIImageArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineUIImageArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Image[] SetValue", "UnityEngineUIImageArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineUIImageArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("Image[] SetValue", "UnityEngineUIImageArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineUIImageArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Image[] SetValue", "UnityEngineUIImageArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineUIImageArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Image[] SetValue", "UnityEngineUIImageArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineUIImageArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Image[] SetValue", "UnityEngineUIImageArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineUIImageArray.__Set__SystemInt32_UnityEngineUIImage__SystemVoid",
                    new UdonNodeDefinition("Image[] Set", "UnityEngineUIImageArray.__Set__SystemInt32_UnityEngineUIImage__SystemVoid", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.Image), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineUIImageArray.__ToString__SystemString",
                    new UdonNodeDefinition("Image[] ToString", "UnityEngineUIImageArray.__ToString__SystemString", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__ToString__SystemString", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__ctor__SystemInt32__UnityEngineUIImageArray",
                    new UdonNodeDefinition("ctor", "UnityEngineUIImageArray.__ctor__SystemInt32__UnityEngineUIImageArray", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "length", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__ctor__SystemInt32__ret", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("Image[] get_IsFixedSize", "UnityEngineUIImageArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__get_IsFixedSize__SystemBoolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("Image[] get_IsReadOnly", "UnityEngineUIImageArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__get_IsReadOnly__SystemBoolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("Image[] get_IsSynchronized", "UnityEngineUIImageArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__get_IsSynchronized__SystemBoolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("Image[] get_Length", "UnityEngineUIImageArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__get_Length__SystemInt32", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("Image[] get_LongLength", "UnityEngineUIImageArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__get_LongLength__SystemInt64", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("Image[] get_Rank", "UnityEngineUIImageArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__get_Rank__SystemInt32", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineUIImageArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("Image[] get_SyncRoot", "UnityEngineUIImageArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__get_SyncRoot__SystemObject", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "Variable_UnityEngineUIImageArray",
                    new UdonNodeDefinition("Image[]", "Variable_UnityEngineUIImageArray", typeof(UnityEngine.UI.Image[]), new[]
                    {
                            new UdonNodeParameter() { name = "Image[]", type = typeof(UnityEngine.UI.Image[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{null, "newImage[]Variable", false, false, null}, false)
                },
            };
        }
    }
}
#pragma warning restore 1591
