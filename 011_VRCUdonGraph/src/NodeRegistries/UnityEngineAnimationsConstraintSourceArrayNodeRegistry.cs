/*
 * Builds a fixed lookup table of graph node definitions for the ConstraintSource array type and
 * hands it to BaseNodeRegistry through two overridden properties. A static constructor fills two
 * static dictionaries once: an empty map of further registries and a map from node name to
 * UdonNodeDefinition. The entries cover a constant node, a variable node, a constructor taking an
 * int, and one node per array method or property getter, with separate int and long index
 * overloads. Nothing is created or changed after type initialization, so every instance reads the
 * same two dictionaries.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state; its only job is to supply the two static dictionaries to the
    /// base class through the overridden properties below.
    /// </summary>
    public class UnityEngineAnimationsConstraintSourceArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Shared by all instances and assigned only in the static constructor. It is built empty,
        /// so this registry lists no child registries. The readonly modifier fixes only the field
        /// reference, not the dictionary's contents.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each node name string to its definition. Each key is identical to the second
        /// argument of its UdonNodeDefinition, so a lookup by that name returns the matching
        /// definition. Display names such as "ConstraintSource[] GetValue" repeat across overloads,
        /// so only the key tells overloads apart.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        
        /// <summary>
        /// Returns the static field, so every instance gives back the same dictionary object rather
        /// than its own copy. Any entry added or removed through this property would be seen by all
        /// instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands the static definition map to the base class. Because it is the same object for
        /// every instance, the definitions count as type-wide data, not per-instance data.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The runtime runs this once, before the type is first used, so both dictionaries are
        /// filled before either property can be read. If it throws, for example on a duplicate key
        /// in the initializer, the type fails to initialize and later uses of it throw
        /// TypeInitializationException.
        /// </summary>
        static UnityEngineAnimationsConstraintSourceArrayNodeRegistry()
        {
            // Left empty on purpose in the sense that the initializer has no entries, so
            // NextRegistries is a valid, empty dictionary rather than null.
            _nextRegistries = new Dictionary<string, INodeRegistry>
            {
            };
            
            // Keys follow a fixed pattern: the type prefix, then "__", the method name, "__", the
            // parameter types joined by "_", "__", and the return type. For example,
            // "__GetLength__SystemInt32__SystemInt32" is GetLength with one int parameter
            // returning int, and get_ marks a property getter. In each method entry the "instance"
            // input comes first, then the arguments, then a "__return" output if the method
            // returns a value. The final bool is true in exactly the entries whose key ends in
            // "__SystemVoid". The trailing default-value array is filled only for the variable
            // node, where its five values line up by position with that node's five inputs.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "Const_UnityEngineAnimationsConstraintSourceArray",
                    new UdonNodeDefinition("ConstraintSource[]", "Const_UnityEngineAnimationsConstraintSourceArray", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "ConstraintSource[]", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "const_value", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__Clone__SystemObject",
                    new UdonNodeDefinition("ConstraintSource[] Clone", "UnityEngineAnimationsConstraintSourceArray.__Clone__SystemObject", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ConstraintSource[] CopyTo", "UnityEngineAnimationsConstraintSourceArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ConstraintSource[] CopyTo", "UnityEngineAnimationsConstraintSourceArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("ConstraintSource[] Equals", "UnityEngineAnimationsConstraintSourceArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("ConstraintSource[] GetEnumerator", "UnityEngineAnimationsConstraintSourceArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("ConstraintSource[] GetHashCode", "UnityEngineAnimationsConstraintSourceArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("ConstraintSource[] GetLength", "UnityEngineAnimationsConstraintSourceArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("ConstraintSource[] GetLongLength", "UnityEngineAnimationsConstraintSourceArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("ConstraintSource[] GetLowerBound", "UnityEngineAnimationsConstraintSourceArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__GetType__SystemType",
                    new UdonNodeDefinition("ConstraintSource[] GetType", "UnityEngineAnimationsConstraintSourceArray.__GetType__SystemType", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("ConstraintSource[] GetUpperBound", "UnityEngineAnimationsConstraintSourceArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("ConstraintSource[] GetValue", "UnityEngineAnimationsConstraintSourceArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("ConstraintSource[] GetValue", "UnityEngineAnimationsConstraintSourceArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("ConstraintSource[] GetValue", "UnityEngineAnimationsConstraintSourceArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("ConstraintSource[] GetValue", "UnityEngineAnimationsConstraintSourceArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("ConstraintSource[] GetValue", "UnityEngineAnimationsConstraintSourceArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("ConstraintSource[] GetValue", "UnityEngineAnimationsConstraintSourceArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("ConstraintSource[] GetValue", "UnityEngineAnimationsConstraintSourceArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("ConstraintSource[] GetValue", "UnityEngineAnimationsConstraintSourceArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__Get__SystemInt32__UnityEngineAnimationsConstraintSource",
                    new UdonNodeDefinition("ConstraintSource[] Get", "UnityEngineAnimationsConstraintSourceArray.__Get__SystemInt32__UnityEngineAnimationsConstraintSource", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(UnityEngine.Animations.ConstraintSource), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("ConstraintSource[] Initialize", "UnityEngineAnimationsConstraintSourceArray.__Initialize__SystemVoid", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("ConstraintSource[] SetValue", "UnityEngineAnimationsConstraintSourceArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ConstraintSource[] SetValue", "UnityEngineAnimationsConstraintSourceArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ConstraintSource[] SetValue", "UnityEngineAnimationsConstraintSourceArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ConstraintSource[] SetValue", "UnityEngineAnimationsConstraintSourceArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("ConstraintSource[] SetValue", "UnityEngineAnimationsConstraintSourceArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ConstraintSource[] SetValue", "UnityEngineAnimationsConstraintSourceArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ConstraintSource[] SetValue", "UnityEngineAnimationsConstraintSourceArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ConstraintSource[] SetValue", "UnityEngineAnimationsConstraintSourceArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__Set__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid",
                    new UdonNodeDefinition("ConstraintSource[] Set", "UnityEngineAnimationsConstraintSourceArray.__Set__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Animations.ConstraintSource), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__ToString__SystemString",
                    new UdonNodeDefinition("ConstraintSource[] ToString", "UnityEngineAnimationsConstraintSourceArray.__ToString__SystemString", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__ctor__SystemInt32__UnityEngineAnimationsConstraintSourceArray",
                    new UdonNodeDefinition("ctor", "UnityEngineAnimationsConstraintSourceArray.__ctor__SystemInt32__UnityEngineAnimationsConstraintSourceArray", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("ConstraintSource[] get_IsFixedSize", "UnityEngineAnimationsConstraintSourceArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("ConstraintSource[] get_IsReadOnly", "UnityEngineAnimationsConstraintSourceArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("ConstraintSource[] get_IsSynchronized", "UnityEngineAnimationsConstraintSourceArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("ConstraintSource[] get_Length", "UnityEngineAnimationsConstraintSourceArray.__get_Length__SystemInt32", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("ConstraintSource[] get_LongLength", "UnityEngineAnimationsConstraintSourceArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("ConstraintSource[] get_Rank", "UnityEngineAnimationsConstraintSourceArray.__get_Rank__SystemInt32", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsConstraintSourceArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("ConstraintSource[] get_SyncRoot", "UnityEngineAnimationsConstraintSourceArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "Variable_UnityEngineAnimationsConstraintSourceArray",
                    new UdonNodeDefinition("ConstraintSource[]", "Variable_UnityEngineAnimationsConstraintSourceArray", typeof(UnityEngine.Animations.ConstraintSource[]), new[]
                    {
                        new UdonNodeParameter { name = "ConstraintSource[]", type = typeof(UnityEngine.Animations.ConstraintSource[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{null, "newConstraintSource[]Variable", false, false, null}, false)
                }
            };
        }
    }
}
