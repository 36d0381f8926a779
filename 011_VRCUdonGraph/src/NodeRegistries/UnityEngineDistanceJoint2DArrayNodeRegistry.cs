/*
 * Builds a fixed table describing, as graph node definitions, the members that can be called on a
 * UnityEngine.DistanceJoint2D array, plus one entry for declaring a variable of that array type. A
 * static constructor fills two static dictionaries once per application domain. Two overridden
 * properties hand those dictionaries to the base class, so every instance reads the same data. The
 * definitions map holds 40 entries keyed by a signature string, and the map of further registries
 * is left empty. No array operation runs here: each entry records only names, types, parameter
 * directions, defaults and a flag.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using System;
    using System.Collections.Generic;
    using VRC.Udon.Graph.Interfaces;

    /// <summary>
    /// Subclass that only supplies data: it declares no methods of its own, and anything else it
    /// does is inherited from the base class, which reads the two properties below. Because both
    /// backing fields are static, creating several instances builds nothing new, and all of them
    /// expose identical tables. To add, remove or change a node, edit the initializer in the static
    /// constructor; the properties need no change as long as they keep returning these fields.
    /// </summary>
    public class UnityEngineDistanceJoint2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Map from a string key to a further registry. As built in the static constructor it holds
        /// no entries. Being static readonly, the field can be assigned only in the static
        /// constructor, but the dictionary it points to is still an ordinary mutable Dictionary.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Map from a signature key to its node definition. Each key is the same string passed as
        /// that definition's second constructor argument, so the two must be kept identical when
        /// editing. Display names are not unique: the eight GetValue overloads share
        /// "DistanceJoint2D[] GetValue", the eight SetValue overloads share one name, and the two
        /// CopyTo entries share one. Only the key tells overloads apart, for example Int32 against
        /// Int64 indices. Keys use the default string comparer, so a match needs the exact,
        /// case-sensitive characters.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static map itself, not a copy, so the base class and every instance
        /// see one dictionary object. Any change made through this reference is visible to all of
        /// them.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Entries in this map follow fixed conventions. The first parameter is an IN named
        /// "instance" of the array type, except in the ctor and Variable entries. An OUT parameter,
        /// when present, is always last and unnamed. Entries whose key ends in "__SystemVoid"
        /// (CopyTo, Initialize, SetValue, Set) have no OUT parameter, and they are the only ones
        /// whose final constructor argument is true. Get and Set take an unnamed Int32 index and
        /// use the element type DistanceJoint2D. GetValue and SetValue use object for the element
        /// and accept Int32 or Int64 indices, singly, in twos, in threes or as an array.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, and it is
        /// the only place the readonly fields can be assigned. If an initializer throws here, for
        /// instance on a repeated key, the type fails to initialize, and every later use throws
        /// TypeInitializationException rather than retrying. Two entries break the usual pattern.
        /// "ctor" takes an unnamed Int32 IN and yields the array as OUT, with no instance. The
        /// Variable entry has five IN parameters, and its defaults array lines up with them in
        /// order: null, a default name string, false, false, null.
        /// </summary>
        static UnityEngineDistanceJoint2DArrayNodeRegistry()
        {
            // Built with no entries, so NextRegistries returns an empty map for this type and
            // names no nested registries beneath it.
            _nextRegistries = new Dictionary<string, INodeRegistry>()
            {
            };
            // The collection initializer calls Add once per pair, in order, so a repeated key
            // throws ArgumentException when the type loads instead of overwriting the earlier
            // entry. Each definition receives, in order: a display name, the signature key, the
            // array type, the parameter list, two empty string arrays, a defaults array and a
            // flag. A key reads as the type, then "__" and the method, "__" and the
            // underscore-joined parameter types, and "__" and the return type. For example,
            // "__GetValue__SystemInt64_SystemInt64__SystemObject" lists instance, index1 and
            // index2 (both Int64), then an unnamed object OUT. Clone's key has no parameter
            // segment.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
			{
				{ 
					"UnityEngineDistanceJoint2DArray.__Clone__SystemObject",
					new UdonNodeDefinition("DistanceJoint2D[] Clone", "UnityEngineDistanceJoint2DArray.__Clone__SystemObject", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
					new UdonNodeDefinition("DistanceJoint2D[] CopyTo", "UnityEngineDistanceJoint2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{  }, true)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
					new UdonNodeDefinition("DistanceJoint2D[] CopyTo", "UnityEngineDistanceJoint2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{  }, true)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__Equals__SystemObject__SystemBoolean",
					new UdonNodeDefinition("DistanceJoint2D[] Equals", "UnityEngineDistanceJoint2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
					new UdonNodeDefinition("DistanceJoint2D[] GetEnumerator", "UnityEngineDistanceJoint2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__GetHashCode__SystemInt32",
					new UdonNodeDefinition("DistanceJoint2D[] GetHashCode", "UnityEngineDistanceJoint2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__GetLength__SystemInt32__SystemInt32",
					new UdonNodeDefinition("DistanceJoint2D[] GetLength", "UnityEngineDistanceJoint2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__GetLongLength__SystemInt32__SystemInt64",
					new UdonNodeDefinition("DistanceJoint2D[] GetLongLength", "UnityEngineDistanceJoint2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__GetLowerBound__SystemInt32__SystemInt32",
					new UdonNodeDefinition("DistanceJoint2D[] GetLowerBound", "UnityEngineDistanceJoint2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__GetType__SystemType",
					new UdonNodeDefinition("DistanceJoint2D[] GetType", "UnityEngineDistanceJoint2DArray.__GetType__SystemType", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__GetUpperBound__SystemInt32__SystemInt32",
					new UdonNodeDefinition("DistanceJoint2D[] GetUpperBound", "UnityEngineDistanceJoint2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__GetValue__SystemInt32Array__SystemObject",
					new UdonNodeDefinition("DistanceJoint2D[] GetValue", "UnityEngineDistanceJoint2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
					new UdonNodeDefinition("DistanceJoint2D[] GetValue", "UnityEngineDistanceJoint2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
					new UdonNodeDefinition("DistanceJoint2D[] GetValue", "UnityEngineDistanceJoint2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__GetValue__SystemInt32__SystemObject",
					new UdonNodeDefinition("DistanceJoint2D[] GetValue", "UnityEngineDistanceJoint2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__GetValue__SystemInt64Array__SystemObject",
					new UdonNodeDefinition("DistanceJoint2D[] GetValue", "UnityEngineDistanceJoint2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
					new UdonNodeDefinition("DistanceJoint2D[] GetValue", "UnityEngineDistanceJoint2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
					new UdonNodeDefinition("DistanceJoint2D[] GetValue", "UnityEngineDistanceJoint2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__GetValue__SystemInt64__SystemObject",
					new UdonNodeDefinition("DistanceJoint2D[] GetValue", "UnityEngineDistanceJoint2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__Get__SystemInt32__UnityEngineDistanceJoint2D",
					new UdonNodeDefinition("DistanceJoint2D[] Get", "UnityEngineDistanceJoint2DArray.__Get__SystemInt32__UnityEngineDistanceJoint2D", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__Initialize__SystemVoid",
					new UdonNodeDefinition("DistanceJoint2D[] Initialize", "UnityEngineDistanceJoint2DArray.__Initialize__SystemVoid", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{  }, true)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
					new UdonNodeDefinition("DistanceJoint2D[] SetValue", "UnityEngineDistanceJoint2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{  }, true)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
					new UdonNodeDefinition("DistanceJoint2D[] SetValue", "UnityEngineDistanceJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{  }, true)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
					new UdonNodeDefinition("DistanceJoint2D[] SetValue", "UnityEngineDistanceJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{  }, true)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
					new UdonNodeDefinition("DistanceJoint2D[] SetValue", "UnityEngineDistanceJoint2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{  }, true)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
					new UdonNodeDefinition("DistanceJoint2D[] SetValue", "UnityEngineDistanceJoint2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{  }, true)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
					new UdonNodeDefinition("DistanceJoint2D[] SetValue", "UnityEngineDistanceJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{  }, true)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
					new UdonNodeDefinition("DistanceJoint2D[] SetValue", "UnityEngineDistanceJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{  }, true)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
					new UdonNodeDefinition("DistanceJoint2D[] SetValue", "UnityEngineDistanceJoint2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{  }, true)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__Set__SystemInt32_UnityEngineDistanceJoint2D__SystemVoid",
					new UdonNodeDefinition("DistanceJoint2D[] Set", "UnityEngineDistanceJoint2DArray.__Set__SystemInt32_UnityEngineDistanceJoint2D__SystemVoid", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{  }, true)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__ToString__SystemString",
					new UdonNodeDefinition("DistanceJoint2D[] ToString", "UnityEngineDistanceJoint2DArray.__ToString__SystemString", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__ctor__SystemInt32__UnityEngineDistanceJoint2DArray",
					new UdonNodeDefinition("ctor", "UnityEngineDistanceJoint2DArray.__ctor__SystemInt32__UnityEngineDistanceJoint2DArray", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__get_IsFixedSize__SystemBoolean",
					new UdonNodeDefinition("DistanceJoint2D[] get_IsFixedSize", "UnityEngineDistanceJoint2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__get_IsReadOnly__SystemBoolean",
					new UdonNodeDefinition("DistanceJoint2D[] get_IsReadOnly", "UnityEngineDistanceJoint2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__get_IsSynchronized__SystemBoolean",
					new UdonNodeDefinition("DistanceJoint2D[] get_IsSynchronized", "UnityEngineDistanceJoint2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__get_Length__SystemInt32",
					new UdonNodeDefinition("DistanceJoint2D[] get_Length", "UnityEngineDistanceJoint2DArray.__get_Length__SystemInt32", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__get_LongLength__SystemInt64",
					new UdonNodeDefinition("DistanceJoint2D[] get_LongLength", "UnityEngineDistanceJoint2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__get_Rank__SystemInt32",
					new UdonNodeDefinition("DistanceJoint2D[] get_Rank", "UnityEngineDistanceJoint2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"UnityEngineDistanceJoint2DArray.__get_SyncRoot__SystemObject",
					new UdonNodeDefinition("DistanceJoint2D[] get_SyncRoot", "UnityEngineDistanceJoint2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{}, new string[]{}, new object[]{  }, false)
				},
				{ 
					"Variable_UnityEngineDistanceJoint2DArray",
					new UdonNodeDefinition("DistanceJoint2D[]", "Variable_UnityEngineDistanceJoint2DArray", typeof(UnityEngine.DistanceJoint2D[]), new[] { new UdonNodeParameter { name = "DistanceJoint2D[]", type = typeof(UnityEngine.DistanceJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{ null, "newDistanceJoint2D[]Variable", false, false, null }, false)
				},
            };
        }
    }
}
