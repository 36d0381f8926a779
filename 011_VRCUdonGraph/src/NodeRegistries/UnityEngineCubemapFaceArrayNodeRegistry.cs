/*
 * Builds a static lookup table of node definitions for operations on UnityEngine.CubemapFace[]
 * arrays. The table covers a constant node, a variable node, a constructor taking an int, the
 * array's properties, and its instance methods, including every GetValue and SetValue overload.
 * The static constructor fills two dictionaries, and the overriding properties return those same
 * dictionary objects to the base class, so every instance of this registry reads shared data. The
 * table of further registries stays empty. Each definition is filed under a string key that
 * encodes member name, argument types and return type, which keeps overloads with identical
 * display names apart.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state of its own: all data lives in the two static dictionaries, so
    /// several instances all read identical tables. To change the supported members, edit the
    /// static constructor's initializer. There, each entry pairs a key with an UdonNodeDefinition
    /// whose second argument repeats that same key. The two strings are written out separately in
    /// every entry, so an edit to one must be matched in the other to keep key and full name equal.
    /// </summary>
    public class UnityEngineCubemapFaceArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Maps string keys to further registries. The static constructor assigns a new, empty
        /// dictionary and adds nothing, so for this type it has no entries unless something adds to
        /// it through the property. Readonly only stops the field itself being reassigned after the
        /// static constructor; the dictionary's contents can still change.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each key to its node definition, and every key equals the full-name argument of its
        /// UdonNodeDefinition. Member keys follow
        /// UnityEngineCubemapFaceArray.__Member__Arguments__Return, where each type is its full
        /// name with dots removed, an array type gains the suffix Array, and arguments are joined
        /// by a single underscore. For example, GetValue(long, long) returning object becomes
        /// UnityEngineCubemapFaceArray.__GetValue__SystemInt64_SystemInt64__SystemObject, while a
        /// member without arguments, such as GetType, drops the argument part. The default string
        /// comparer makes lookups exact and case-sensitive.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Returns the static _nextRegistries object itself rather than a copy, and it is empty for
        /// this type. Because every instance gets the same object, an entry added through it by any
        /// caller would show up for all instances of this registry and remain for the life of the
        /// type.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same static dictionary on every call rather than a copy, so the base class
        /// and every instance read one shared table of 41 entries. Display names repeat: eight
        /// entries are all titled CubemapFace[] GetValue and eight CubemapFace[] SetValue, and the
        /// constant and variable nodes are both titled CubemapFace[], so only the key tells them
        /// apart. The constant and variable keys use the prefixes Const_ and Variable_ instead of
        /// the member pattern.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once, before the first access to this type's static members or the creation of its
        /// first instance, and the runtime keeps concurrent first uses from running it twice. The
        /// dictionary initializer calls Add for each entry, so a repeated key would throw
        /// ArgumentException here; that would surface as TypeInitializationException and leave the
        /// type unusable afterwards. The last UdonNodeDefinition argument is true for Clone, both
        /// CopyTo overloads, Equals, Initialize, all eight SetValue overloads, Set and ToString,
        /// and false for every other entry, including the constant, variable and constructor nodes.
        /// </summary>
        static UnityEngineCubemapFaceArrayNodeRegistry()
        {
            // Receives no entries, so this registry names no further registries. It is assigned
            // before the node table only by statement order; neither initializer reads the other,
            // so swapping the two statements changes nothing.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            
            // Parameters are listed in call order. Instance members take the array as a first IN
            // parameter named instance, while the constructor entry has no receiver and takes one
            // unnamed int. Members returning a value end with one unnamed OUT parameter of the
            // return type; CopyTo, Initialize, SetValue and Set return void and have none. Get and
            // Set leave their index and value inputs unnamed. Both string arrays are empty in
            // every entry. The object array is empty except for the variable node, whose five
            // values match its five inputs by position: null, newCubemapFace[]Variable for name,
            // false, false, null.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                
                {
                    "Const_UnityEngineCubemapFaceArray",
                    new UdonNodeDefinition("CubemapFace[]", "Const_UnityEngineCubemapFaceArray", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "CubemapFace[]", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__Clone__SystemObject",
                    new UdonNodeDefinition("CubemapFace[] Clone", "UnityEngineCubemapFaceArray.__Clone__SystemObject", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCubemapFaceArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("CubemapFace[] CopyTo", "UnityEngineCubemapFaceArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }
                    , new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCubemapFaceArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("CubemapFace[] CopyTo", "UnityEngineCubemapFaceArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }
                    , new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCubemapFaceArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("CubemapFace[] Equals", "UnityEngineCubemapFaceArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCubemapFaceArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("CubemapFace[] GetEnumerator", "UnityEngineCubemapFaceArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("CubemapFace[] GetHashCode", "UnityEngineCubemapFaceArray.__GetHashCode__SystemInt32", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("CubemapFace[] GetLength", "UnityEngineCubemapFaceArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("CubemapFace[] GetLongLength", "UnityEngineCubemapFaceArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("CubemapFace[] GetLowerBound", "UnityEngineCubemapFaceArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__GetType__SystemType",
                    new UdonNodeDefinition("CubemapFace[] GetType", "UnityEngineCubemapFaceArray.__GetType__SystemType", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("CubemapFace[] GetUpperBound", "UnityEngineCubemapFaceArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("CubemapFace[] GetValue", "UnityEngineCubemapFaceArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("CubemapFace[] GetValue", "UnityEngineCubemapFaceArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("CubemapFace[] GetValue", "UnityEngineCubemapFaceArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("CubemapFace[] GetValue", "UnityEngineCubemapFaceArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("CubemapFace[] GetValue", "UnityEngineCubemapFaceArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("CubemapFace[] GetValue", "UnityEngineCubemapFaceArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("CubemapFace[] GetValue", "UnityEngineCubemapFaceArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("CubemapFace[] GetValue", "UnityEngineCubemapFaceArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__Get__SystemInt32__UnityEngineCubemapFace",
                    new UdonNodeDefinition("CubemapFace[] Get", "UnityEngineCubemapFaceArray.__Get__SystemInt32__UnityEngineCubemapFace", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("CubemapFace[] Initialize", "UnityEngineCubemapFaceArray.__Initialize__SystemVoid", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    }
                    , new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCubemapFaceArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("CubemapFace[] SetValue", "UnityEngineCubemapFaceArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    }
                    , new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCubemapFaceArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("CubemapFace[] SetValue", "UnityEngineCubemapFaceArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }
                    , new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCubemapFaceArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("CubemapFace[] SetValue", "UnityEngineCubemapFaceArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }
                    , new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCubemapFaceArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("CubemapFace[] SetValue", "UnityEngineCubemapFaceArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }
                    , new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCubemapFaceArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("CubemapFace[] SetValue", "UnityEngineCubemapFaceArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    }
                    , new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCubemapFaceArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("CubemapFace[] SetValue", "UnityEngineCubemapFaceArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }
                    , new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCubemapFaceArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("CubemapFace[] SetValue", "UnityEngineCubemapFaceArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }
                    , new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCubemapFaceArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("CubemapFace[] SetValue", "UnityEngineCubemapFaceArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }
                    , new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCubemapFaceArray.__Set__SystemInt32_UnityEngineCubemapFace__SystemVoid",
                    new UdonNodeDefinition("CubemapFace[] Set", "UnityEngineCubemapFaceArray.__Set__SystemInt32_UnityEngineCubemapFace__SystemVoid", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.IN }
                    }
                    , new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCubemapFaceArray.__ToString__SystemString",
                    new UdonNodeDefinition("CubemapFace[] ToString", "UnityEngineCubemapFaceArray.__ToString__SystemString", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], true)
                },

                {
                    "UnityEngineCubemapFaceArray.__ctor__SystemInt32__UnityEngineCubemapFaceArray",
                    new UdonNodeDefinition("ctor", "UnityEngineCubemapFaceArray.__ctor__SystemInt32__UnityEngineCubemapFaceArray", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("CubemapFace[] get_IsFixedSize", "UnityEngineCubemapFaceArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("CubemapFace[] get_IsReadOnly", "UnityEngineCubemapFaceArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("CubemapFace[] get_IsSynchronized", "UnityEngineCubemapFaceArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("CubemapFace[] get_Length", "UnityEngineCubemapFaceArray.__get_Length__SystemInt32", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("CubemapFace[] get_LongLength", "UnityEngineCubemapFaceArray.__get_LongLength__SystemInt64", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("CubemapFace[] get_Rank", "UnityEngineCubemapFaceArray.__get_Rank__SystemInt32", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "UnityEngineCubemapFaceArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("CubemapFace[] get_SyncRoot", "UnityEngineCubemapFaceArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }
                    , new string[0], new string[0], new object[0], false)
                },

                {
                    "Variable_UnityEngineCubemapFaceArray",
                    new UdonNodeDefinition("CubemapFace[]", "Variable_UnityEngineCubemapFaceArray", typeof(UnityEngine.CubemapFace[]), new []
                    {
                        new UdonNodeParameter() { name = "CubemapFace[]", type = typeof(UnityEngine.CubemapFace[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                    }
                    , new string[0], new string[0], new object[]
                    {
                        null,
                        "newCubemapFace[]Variable",
                        false,
                        false,
                        null
                    }, false)
                }
            };
        }
    }
}
