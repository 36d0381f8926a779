/*
 * Supplies a fixed catalogue of graph node definitions for arrays of UnityEngine.Joint. The
 * catalogue is built once as static dictionaries and handed to the base registry through two
 * overridden properties. The definitions dictionary maps each node's full name to an
 * UdonNodeDefinition that records its display name, the Joint[] type it belongs to, and its
 * ordered IN and OUT parameters. Entries cover array members such as CopyTo, GetValue and the
 * Length getter, an element Get and Set pair, a constructor taking a length, and a variable entry
 * with default values. The registry dictionary is left empty by this class. No call order is
 * required, because both dictionaries exist before any instance is created.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state: every instance reads the same two static dictionaries, so all
    /// registries of this type report identical definitions. To add a node, add one entry to the
    /// initializer below, with a key equal to the full name passed as the definition's second
    /// argument. The key and the stored name are written separately, so a typo in one leaves the
    /// two out of step. The element accessors Get and Set and the constructor leave their
    /// non-instance parameter names null, while the other array members name theirs, for example
    /// index, value or dimension.
    /// </summary>
    public class UnityEngineJointArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so NextRegistries reports no further
        /// registries from here. Being static, it is one object shared by every instance. Readonly
        /// only stops the field from being reassigned; it does not stop entries being added. Any
        /// addition made through the property would therefore be visible to all instances at once.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Built once by a collection initializer that calls Add for each pair. Two entries with
        /// the same key would throw ArgumentException during type initialization and leave the
        /// class unusable. Overloads therefore need distinct keys even when their display names
        /// match, as all eight GetValue entries share "Joint[] GetValue". Keys list the method,
        /// then parameter types, then return type. For example,
        /// __GetValue__SystemInt64_SystemInt64__SystemObject pairs with long index1 and index2
        /// parameters and an object OUT. Instance members list "instance" first; the constructor
        /// has no instance parameter and outputs the new Joint[].
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineJointArray.__Clone__SystemObject",
                new UdonNodeDefinition("Joint[] Clone", "UnityEngineJointArray.__Clone__SystemObject", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Joint[] CopyTo", "UnityEngineJointArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineJointArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Joint[] CopyTo", "UnityEngineJointArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineJointArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Joint[] Equals", "UnityEngineJointArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("Joint[] GetEnumerator", "UnityEngineJointArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Joint[] GetHashCode", "UnityEngineJointArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Joint[] GetLength", "UnityEngineJointArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("Joint[] GetLongLength", "UnityEngineJointArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Joint[] GetLowerBound", "UnityEngineJointArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__GetType__SystemType",
                new UdonNodeDefinition("Joint[] GetType", "UnityEngineJointArray.__GetType__SystemType", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Joint[] GetUpperBound", "UnityEngineJointArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("Joint[] GetValue", "UnityEngineJointArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Joint[] GetValue", "UnityEngineJointArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Joint[] GetValue", "UnityEngineJointArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("Joint[] GetValue", "UnityEngineJointArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("Joint[] GetValue", "UnityEngineJointArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Joint[] GetValue", "UnityEngineJointArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Joint[] GetValue", "UnityEngineJointArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("Joint[] GetValue", "UnityEngineJointArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__Get__SystemInt32__UnityEngineJoint",
                new UdonNodeDefinition("Joint[] Get", "UnityEngineJointArray.__Get__SystemInt32__UnityEngineJoint", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("Joint[] Initialize", "UnityEngineJointArray.__Initialize__SystemVoid", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineJointArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("Joint[] SetValue", "UnityEngineJointArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Joint[] SetValue", "UnityEngineJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Joint[] SetValue", "UnityEngineJointArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineJointArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Joint[] SetValue", "UnityEngineJointArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineJointArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("Joint[] SetValue", "UnityEngineJointArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Joint[] SetValue", "UnityEngineJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Joint[] SetValue", "UnityEngineJointArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineJointArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Joint[] SetValue", "UnityEngineJointArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineJointArray.__Set__SystemInt32_UnityEngineJoint__SystemVoid",
                new UdonNodeDefinition("Joint[] Set", "UnityEngineJointArray.__Set__SystemInt32_UnityEngineJoint__SystemVoid", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineJointArray.__ToString__SystemString",
                new UdonNodeDefinition("Joint[] ToString", "UnityEngineJointArray.__ToString__SystemString", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__ctor__SystemInt32__UnityEngineJointArray",
                new UdonNodeDefinition("ctor", "UnityEngineJointArray.__ctor__SystemInt32__UnityEngineJointArray", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("Joint[] get_IsFixedSize", "UnityEngineJointArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("Joint[] get_IsReadOnly", "UnityEngineJointArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("Joint[] get_IsSynchronized", "UnityEngineJointArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("Joint[] get_Length", "UnityEngineJointArray.__get_Length__SystemInt32", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("Joint[] get_LongLength", "UnityEngineJointArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("Joint[] get_Rank", "UnityEngineJointArray.__get_Rank__SystemInt32", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineJointArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("Joint[] get_SyncRoot", "UnityEngineJointArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "Variable_UnityEngineJointArray",
                new UdonNodeDefinition("Joint[]", "Variable_UnityEngineJointArray", typeof(UnityEngine.Joint[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "Joint[]", type = typeof(UnityEngine.Joint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { null, "newJoint[]Variable", false, false, null }, false)
            }
        };
        /// <summary>
        /// Overrides the base class's property with a getter that returns the shared static
        /// dictionary itself rather than a copy, so every call on any instance yields the same
        /// object. Because this class never fills it, callers reading through here see an empty
        /// dictionary. Enumerating it gives zero iterations rather than a null.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            get
            {
                // Returns the same reference on every read, even across different instances;
                // nothing is allocated here because the field initializer already created it.
                return _nextRegistries;
            }
        }
        /// <summary>
        /// Exposes the full catalogue keyed by full name. The last constructor argument is true on
        /// the CopyTo, Initialize, SetValue and Set entries, all of which declare only IN
        /// parameters, and false on the rest. Variable_UnityEngineJointArray is the one IN-only
        /// entry carrying false. The object array before that flag is empty everywhere except the
        /// variable entry. Its five defaults line up by position with its five parameters: null for
        /// Joint[], "newJoint[]Variable" for name, false for public and synced, and null for
        /// syncMode.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            get
            {
                // Returns the live dictionary, so adding or removing entries through it changes
                // the catalogue for every instance. Looking up a key that is not listed follows
                // ordinary Dictionary rules: the indexer throws KeyNotFoundException and
                // TryGetValue returns false.
                return _nodeDefinitions;
            }
        }
    }
}
