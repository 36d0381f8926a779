/*
 * Builds a fixed table of node definitions for arrays of UI Toggle components and exposes it to
 * the BaseNodeRegistry base class through two overridden properties. A static constructor fills
 * two static dictionaries once, and every instance reads those same dictionaries. One dictionary
 * holds this registry's definitions, keyed by their full name string. The other, for child
 * registries, is left empty. Each definition lists the node's display name, full name, the
 * Toggle[] type, an ordered set of IN/OUT parameters, three further arrays, and a closing flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// The type adds no instance state. Its behavior comes from the base class reading the two
    /// overridden properties, so two instances are interchangeable.
    /// </summary>
    public class UnityEngineUIToggleArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Holds child registries keyed by string. The static constructor creates it empty and adds
        /// nothing, so this registry has no nested registries beneath it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Holds every Toggle[] node definition, keyed by full name. In each entry the key is the
        /// same string passed as the definition's second constructor argument, so a lookup by key
        /// and the definition's own full name agree. Overloads share a display name; the eight
        /// "Toggle[] GetValue" entries, for example, differ only in their keys. The key is
        /// therefore the only unique handle.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
    
        /// <summary>
        /// Returns the shared static dictionary rather than a copy. Anything the base class or a
        /// caller adds or removes is seen by every instance for the rest of the process.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries  => _nextRegistries;
        /// <summary>
        /// Also returns the shared static instance. The field is readonly, but that only fixes the
        /// reference and not the dictionary's contents, so edits made through this property
        /// persist.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions  => _nodeDefinitions;
    
        /// <summary>
        /// The runtime runs a static constructor once, before the first access to a static member
        /// or the first instance is created. This guarantees both dictionaries are filled before
        /// either property can be read. If the body throws, the type fails to initialize and every
        /// later use of the class throws as well.
        /// </summary>
        static UnityEngineUIToggleArrayNodeRegistry()
        {
            // Created empty and never filled in this class. A lookup for any child registry name
            // here finds nothing.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // The collection initializer adds each entry with Add, so a repeated key throws and
            // breaks type initialization. New entries need a unique key. The key encodes the
            // member name, the parameter types and the return type:
            // "__GetValue__SystemInt32_SystemInt32__SystemObject" has two int INs plus an object
            // __ret0 OUT. A key ending in "__SystemVoid" has no OUT parameter and a final flag of
            // true; every other entry, including ctor and Variable, has false. Instance-member
            // entries start with an "instance" IN of Toggle[]. The ctor entry starts with an int
            // size instead and returns Toggle[]. Get/Set use typed Toggle values, while
            // GetValue/SetValue use object and come in int and long overloads. In the Variable
            // entry, the five default values line up with its five IN parameters: null Toggle[],
            // "newToggle[]Variable" for name, false for public and synced, and null for syncMode.
            // The other entries pass empty default arrays.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
                {
                    {
                        "UnityEngineUIToggleArray.__Clone__SystemObject",
                        new UdonNodeDefinition("Toggle[] Clone", "UnityEngineUIToggleArray.__Clone__SystemObject", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                        new UdonNodeDefinition("Toggle[] CopyTo", "UnityEngineUIToggleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                    },
                    {
                        "UnityEngineUIToggleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                        new UdonNodeDefinition("Toggle[] CopyTo", "UnityEngineUIToggleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                    },
                    {
                        "UnityEngineUIToggleArray.__Equals__SystemObject__SystemBoolean",
                        new UdonNodeDefinition("Toggle[] Equals", "UnityEngineUIToggleArray.__Equals__SystemObject__SystemBoolean", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__GetEnumerator__SystemCollectionsIEnumerator",
                        new UdonNodeDefinition("Toggle[] GetEnumerator", "UnityEngineUIToggleArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__GetHashCode__SystemInt32",
                        new UdonNodeDefinition("Toggle[] GetHashCode", "UnityEngineUIToggleArray.__GetHashCode__SystemInt32", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__GetLength__SystemInt32__SystemInt32",
                        new UdonNodeDefinition("Toggle[] GetLength", "UnityEngineUIToggleArray.__GetLength__SystemInt32__SystemInt32", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__GetLongLength__SystemInt32__SystemInt64",
                        new UdonNodeDefinition("Toggle[] GetLongLength", "UnityEngineUIToggleArray.__GetLongLength__SystemInt32__SystemInt64", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__GetLowerBound__SystemInt32__SystemInt32",
                        new UdonNodeDefinition("Toggle[] GetLowerBound", "UnityEngineUIToggleArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__GetType__SystemType",
                        new UdonNodeDefinition("Toggle[] GetType", "UnityEngineUIToggleArray.__GetType__SystemType", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__GetUpperBound__SystemInt32__SystemInt32",
                        new UdonNodeDefinition("Toggle[] GetUpperBound", "UnityEngineUIToggleArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__GetValue__SystemInt32Array__SystemObject",
                        new UdonNodeDefinition("Toggle[] GetValue", "UnityEngineUIToggleArray.__GetValue__SystemInt32Array__SystemObject", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                        new UdonNodeDefinition("Toggle[] GetValue", "UnityEngineUIToggleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                        new UdonNodeDefinition("Toggle[] GetValue", "UnityEngineUIToggleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__GetValue__SystemInt32__SystemObject",
                        new UdonNodeDefinition("Toggle[] GetValue", "UnityEngineUIToggleArray.__GetValue__SystemInt32__SystemObject", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__GetValue__SystemInt64Array__SystemObject",
                        new UdonNodeDefinition("Toggle[] GetValue", "UnityEngineUIToggleArray.__GetValue__SystemInt64Array__SystemObject", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                        new UdonNodeDefinition("Toggle[] GetValue", "UnityEngineUIToggleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                        new UdonNodeDefinition("Toggle[] GetValue", "UnityEngineUIToggleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__GetValue__SystemInt64__SystemObject",
                        new UdonNodeDefinition("Toggle[] GetValue", "UnityEngineUIToggleArray.__GetValue__SystemInt64__SystemObject", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__Get__SystemInt32__UnityEngineUIToggle",
                        new UdonNodeDefinition("Toggle[] Get", "UnityEngineUIToggleArray.__Get__SystemInt32__UnityEngineUIToggle", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__0_index__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__Initialize__SystemVoid",
                        new UdonNodeDefinition("Toggle[] Initialize", "UnityEngineUIToggleArray.__Initialize__SystemVoid", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                    },
                    {
                        "UnityEngineUIToggleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                        new UdonNodeDefinition("Toggle[] SetValue", "UnityEngineUIToggleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                    },
                    {
                        "UnityEngineUIToggleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                        new UdonNodeDefinition("Toggle[] SetValue", "UnityEngineUIToggleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                    },
                    {
                        "UnityEngineUIToggleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                        new UdonNodeDefinition("Toggle[] SetValue", "UnityEngineUIToggleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                    },
                    {
                        "UnityEngineUIToggleArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                        new UdonNodeDefinition("Toggle[] SetValue", "UnityEngineUIToggleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                    },
                    {
                        "UnityEngineUIToggleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                        new UdonNodeDefinition("Toggle[] SetValue", "UnityEngineUIToggleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                    },
                    {
                        "UnityEngineUIToggleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                        new UdonNodeDefinition("Toggle[] SetValue", "UnityEngineUIToggleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                    },
                    {
                        "UnityEngineUIToggleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                        new UdonNodeDefinition("Toggle[] SetValue", "UnityEngineUIToggleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                    },
                    {
                        "UnityEngineUIToggleArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                        new UdonNodeDefinition("Toggle[] SetValue", "UnityEngineUIToggleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                    },
                    {
                        "UnityEngineUIToggleArray.__Set__SystemInt32_UnityEngineUIToggle__SystemVoid",
                        new UdonNodeDefinition("Toggle[] Set", "UnityEngineUIToggleArray.__Set__SystemInt32_UnityEngineUIToggle__SystemVoid", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__0_index__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__1_value__UnityEngineUIToggle", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                    },
                    {
                        "UnityEngineUIToggleArray.__ToString__SystemString",
                        new UdonNodeDefinition("Toggle[] ToString", "UnityEngineUIToggleArray.__ToString__SystemString", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__ctor__SystemInt32__UnityEngineUIToggleArray",
                        new UdonNodeDefinition("ctor", "UnityEngineUIToggleArray.__ctor__SystemInt32__UnityEngineUIToggleArray", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "__0_param__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__get_IsFixedSize__SystemBoolean",
                        new UdonNodeDefinition("Toggle[] get_IsFixedSize", "UnityEngineUIToggleArray.__get_IsFixedSize__SystemBoolean", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__get_IsReadOnly__SystemBoolean",
                        new UdonNodeDefinition("Toggle[] get_IsReadOnly", "UnityEngineUIToggleArray.__get_IsReadOnly__SystemBoolean", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__get_IsSynchronized__SystemBoolean",
                        new UdonNodeDefinition("Toggle[] get_IsSynchronized", "UnityEngineUIToggleArray.__get_IsSynchronized__SystemBoolean", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__get_Length__SystemInt32",
                        new UdonNodeDefinition("Toggle[] get_Length", "UnityEngineUIToggleArray.__get_Length__SystemInt32", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__get_LongLength__SystemInt64",
                        new UdonNodeDefinition("Toggle[] get_LongLength", "UnityEngineUIToggleArray.__get_LongLength__SystemInt64", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__get_Rank__SystemInt32",
                        new UdonNodeDefinition("Toggle[] get_Rank", "UnityEngineUIToggleArray.__get_Rank__SystemInt32", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "UnityEngineUIToggleArray.__get_SyncRoot__SystemObject",
                        new UdonNodeDefinition("Toggle[] get_SyncRoot", "UnityEngineUIToggleArray.__get_SyncRoot__SystemObject", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "instance", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                                            }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                    },
                    {
                        "Variable_UnityEngineUIToggleArray",
                        new UdonNodeDefinition("Toggle[]", "Variable_UnityEngineUIToggleArray", typeof(Toggle[]), new[]
                                            {
                                                new UdonNodeParameter { name = "Toggle[]", type = typeof(Toggle[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                                                new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                                            }, new string[] {  }, new string[] {  }, new object[] { null, "newToggle[]Variable", false, false, null }, false)
                    }
                };
        }
    }
}
