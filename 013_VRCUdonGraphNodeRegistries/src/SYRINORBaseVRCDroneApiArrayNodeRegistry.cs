/*
 * Publishes a fixed catalog of graph node definitions for arrays of VRC.SDKBase.VRCDroneApi. Each
 * catalog entry pairs a lookup key with a UdonNodeDefinition for one array operation: cloning,
 * copying, and reading and writing elements with int or long indices in single, two, three or
 * array form. Other entries cover the typed element get and set, length, bound and rank queries,
 * construction from a size, and a variable node. The catalog sits in a static dictionary built
 * once when the type is initialized. The class returns it, together with an empty dictionary of
 * child registries, through the two properties it overrides from BaseNodeRegistry, and computes
 * nothing at call time.
 */
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using System;
using System.Collections.Generic;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// This registry subclass has no logic of its own; its behaviour is whatever BaseNodeRegistry
    /// does with the two dictionaries returned by the overridden properties. Both backing fields
    /// are static, so every instance of this class hands out the very same dictionary objects. Any
    /// code that adds or removes entries through one instance therefore changes what every other
    /// instance reports. The class is public and not sealed, so a subclass could override the two
    /// properties again and supply different dictionaries.
    /// </summary>
    public class SYRINORBaseVRCDroneApiArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Holds child registries keyed by name; it is created empty and no code in this class ever
        /// fills it, so this registry reports no nested registries. The readonly modifier only
        /// fixes the reference: the dictionary itself stays mutable. Because the field is static,
        /// it is shared by every instance and is the exact object that NextRegistries returns.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key equals the second constructor argument of its definition, and every definition
        /// names VRCDroneApi[] as its type. A key spells out the member: after the double
        /// underscore come the parameter type names joined by single underscores, then the return
        /// type. So __GetValue__SystemInt32_SystemInt32__SystemObject takes two ints (index1,
        /// index2) and yields object, while __Clone__SystemObject takes none. Parameter lists put
        /// the IN instance first, then the arguments, then at most one unnamed OUT result. Keys
        /// must stay unique: a repeated key makes the initializer's Add throw, which fails type
        /// initialization and leaves the class unusable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "SYRINORBaseVRCDroneApiArray.__Clone__SystemObject",
                new UdonNodeDefinition("VRCDroneApi[] Clone", "SYRINORBaseVRCDroneApiArray.__Clone__SystemObject", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, true)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCDroneApi[] CopyTo", "SYRINORBaseVRCDroneApiArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[]{}, true)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCDroneApi[] CopyTo", "SYRINORBaseVRCDroneApiArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[]{}, true)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("VRCDroneApi[] Equals", "SYRINORBaseVRCDroneApiArray.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, true)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("VRCDroneApi[] GetEnumerator", "SYRINORBaseVRCDroneApiArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("VRCDroneApi[] GetHashCode", "SYRINORBaseVRCDroneApiArray.__GetHashCode__SystemInt32", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("VRCDroneApi[] GetLength", "SYRINORBaseVRCDroneApiArray.__GetLength__SystemInt32__SystemInt32", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("VRCDroneApi[] GetLongLength", "SYRINORBaseVRCDroneApiArray.__GetLongLength__SystemInt32__SystemInt64", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("VRCDroneApi[] GetLowerBound", "SYRINORBaseVRCDroneApiArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__GetType__SystemType",
                new UdonNodeDefinition("VRCDroneApi[] GetType", "SYRINORBaseVRCDroneApiArray.__GetType__SystemType", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("VRCDroneApi[] GetUpperBound", "SYRINORBaseVRCDroneApiArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("VRCDroneApi[] GetValue", "SYRINORBaseVRCDroneApiArray.__GetValue__SystemInt32Array__SystemObject", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("VRCDroneApi[] GetValue", "SYRINORBaseVRCDroneApiArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("VRCDroneApi[] GetValue", "SYRINORBaseVRCDroneApiArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("VRCDroneApi[] GetValue", "SYRINORBaseVRCDroneApiArray.__GetValue__SystemInt32__SystemObject", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("VRCDroneApi[] GetValue", "SYRINORBaseVRCDroneApiArray.__GetValue__SystemInt64Array__SystemObject", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("VRCDroneApi[] GetValue", "SYRINORBaseVRCDroneApiArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("VRCDroneApi[] GetValue", "SYRINORBaseVRCDroneApiArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("VRCDroneApi[] GetValue", "SYRINORBaseVRCDroneApiArray.__GetValue__SystemInt64__SystemObject", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__Get__SystemInt32__SYRINORBaseVRCDroneApi",
                new UdonNodeDefinition("VRCDroneApi[] Get", "SYRINORBaseVRCDroneApiArray.__Get__SystemInt32__SYRINORBaseVRCDroneApi", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCDroneApi), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("VRCDroneApi[] Initialize", "SYRINORBaseVRCDroneApiArray.__Initialize__SystemVoid", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[]{}, true)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("VRCDroneApi[] SetValue", "SYRINORBaseVRCDroneApiArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[]{}, true)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCDroneApi[] SetValue", "SYRINORBaseVRCDroneApiArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[]{}, true)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCDroneApi[] SetValue", "SYRINORBaseVRCDroneApiArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[]{}, true)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCDroneApi[] SetValue", "SYRINORBaseVRCDroneApiArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[]{}, true)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("VRCDroneApi[] SetValue", "SYRINORBaseVRCDroneApiArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[]{}, true)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCDroneApi[] SetValue", "SYRINORBaseVRCDroneApiArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[]{}, true)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCDroneApi[] SetValue", "SYRINORBaseVRCDroneApiArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[]{}, true)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCDroneApi[] SetValue", "SYRINORBaseVRCDroneApiArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[]{}, true)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__Set__SystemInt32_SYRINORBaseVRCDroneApi__SystemVoid",
                new UdonNodeDefinition("VRCDroneApi[] Set", "SYRINORBaseVRCDroneApiArray.__Set__SystemInt32_SYRINORBaseVRCDroneApi__SystemVoid", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCDroneApi), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[]{}, true)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__ToString__SystemString",
                new UdonNodeDefinition("VRCDroneApi[] ToString", "SYRINORBaseVRCDroneApiArray.__ToString__SystemString", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, true)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__ctor__SystemInt32__SYRINORBaseVRCDroneApiArray",
                new UdonNodeDefinition("ctor", "SYRINORBaseVRCDroneApiArray.__ctor__SystemInt32__SYRINORBaseVRCDroneApiArray", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("VRCDroneApi[] get_IsFixedSize", "SYRINORBaseVRCDroneApiArray.__get_IsFixedSize__SystemBoolean", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("VRCDroneApi[] get_IsReadOnly", "SYRINORBaseVRCDroneApiArray.__get_IsReadOnly__SystemBoolean", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("VRCDroneApi[] get_IsSynchronized", "SYRINORBaseVRCDroneApiArray.__get_IsSynchronized__SystemBoolean", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("VRCDroneApi[] get_Length", "SYRINORBaseVRCDroneApiArray.__get_Length__SystemInt32", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("VRCDroneApi[] get_LongLength", "SYRINORBaseVRCDroneApiArray.__get_LongLength__SystemInt64", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("VRCDroneApi[] get_Rank", "SYRINORBaseVRCDroneApiArray.__get_Rank__SystemInt32", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "SYRINORBaseVRCDroneApiArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("VRCDroneApi[] get_SyncRoot", "SYRINORBaseVRCDroneApiArray.__get_SyncRoot__SystemObject", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[]{}, false)
            },
            {
                "Variable_SYRINORBaseVRCDroneApiArray",
                new UdonNodeDefinition("VRCDroneApi[]", "Variable_SYRINORBaseVRCDroneApiArray", typeof(VRC.SDKBase.VRCDroneApi[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "VRCDroneApi[]", type = typeof(VRC.SDKBase.VRCDroneApi[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[]{ (VRC.SDKBase.VRCDroneApi[])null, (string)("newVRCDroneApi[]Variable"), (bool)(false), (bool)(false), null }, false)
            },
        };
        /// <summary>
        /// Returns the shared static child-registry dictionary itself, not a copy, so callers see
        /// the live collection, which stays empty, and can alter it. The expression body re-reads
        /// the field on each access. Because the field is readonly, it always holds the one
        /// dictionary created at type initialization, so every call yields the same object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the live static definitions dictionary, the same object on every call. Within
        /// it, the last constructor argument is true for the CopyTo, Initialize, SetValue and Set
        /// entries, which declare no OUT parameter, and also for Clone, Equals and ToString. It is
        /// false for all other entries, including the Variable_ entry. Only the Variable_ entry
        /// supplies default values, one per IN parameter in order: a null array, the name
        /// newVRCDroneApi[]Variable, false for public and for synced, and null for syncMode. The
        /// Get, Set and ctor entries leave their index, element and size parameters unnamed.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
