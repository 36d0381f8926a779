/*
 * Describes, as data only, the operations a graph can use on a signed byte array: one definition
 * each for a constant node, a variable node, a constructor, and the array's methods and property
 * getters, each keyed by a full name string. Two static dictionaries hold everything, and the
 * class hands them to BaseNodeRegistry by overriding its two dictionary properties. No instance
 * state exists. Every instance sees the same pair of dictionaries, filled once when the type is
 * first initialised. No registry chaining happens, because the dictionary of further registries is
 * empty.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no methods or constructor of its own. Everything it contributes lives in the two
    /// property overrides at the end, which return the static dictionaries below. Any lookup,
    /// enumeration or validation logic is whatever BaseNodeRegistry does with them.
    /// </summary>
    public class SystemSByteArrayNodeRegistry : BaseNodeRegistry
    {
        #region Generated Contents
                
        /// <summary>
        /// Maps names to further registries that can be reached from this one. It holds no entries,
        /// so for signed byte arrays every definition lives directly in this class. Because the
        /// field is static and readonly, only the reference is fixed. The Dictionary itself stays
        /// mutable and is shared by every instance of the class.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        /// <summary>
        /// Each key repeats the full name passed as the second constructor argument of its
        /// UdonNodeDefinition, so the two must be kept identical when an entry is edited. A full
        /// name encodes the parameter and return types after the member name. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" takes two int indexes and yields
        /// object. The matching parameter list is instance (IN), index1 and index2 (IN), then an
        /// unnamed object OUT. This encoding keeps the int and long overloads, and the one-, two-
        /// and three-index variants, distinct. A repeated key makes the initializer's Add throw
        /// when the type initialises, which fails every use of the class.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_SystemSByteArray",
                new UdonNodeDefinition("SByte[]", "Const_SystemSByteArray", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "SByte[]", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__Clone__SystemObject",
                new UdonNodeDefinition("SByte[] Clone", "SystemSByteArray.__Clone__SystemObject", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("SByte[] CopyTo", "SystemSByteArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
            },
            { "SystemSByteArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("SByte[] CopyTo", "SystemSByteArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
            },
            { "SystemSByteArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("SByte[] Equals", "SystemSByteArray.__Equals__SystemObject__SystemBoolean", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("SByte[] GetEnumerator", "SystemSByteArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("SByte[] GetHashCode", "SystemSByteArray.__GetHashCode__SystemInt32", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("SByte[] GetLength", "SystemSByteArray.__GetLength__SystemInt32__SystemInt32", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("SByte[] GetLongLength", "SystemSByteArray.__GetLongLength__SystemInt32__SystemInt64", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("SByte[] GetLowerBound", "SystemSByteArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__GetType__SystemType",
                new UdonNodeDefinition("SByte[] GetType", "SystemSByteArray.__GetType__SystemType", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("SByte[] GetUpperBound", "SystemSByteArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("SByte[] GetValue", "SystemSByteArray.__GetValue__SystemInt32Array__SystemObject", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("SByte[] GetValue", "SystemSByteArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("SByte[] GetValue", "SystemSByteArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("SByte[] GetValue", "SystemSByteArray.__GetValue__SystemInt32__SystemObject", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("SByte[] GetValue", "SystemSByteArray.__GetValue__SystemInt64Array__SystemObject", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("SByte[] GetValue", "SystemSByteArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("SByte[] GetValue", "SystemSByteArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("SByte[] GetValue", "SystemSByteArray.__GetValue__SystemInt64__SystemObject", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__Get__SystemInt32__SystemSByte",
                new UdonNodeDefinition("SByte[] Get", "SystemSByteArray.__Get__SystemInt32__SystemSByte", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(sbyte), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("SByte[] Initialize", "SystemSByteArray.__Initialize__SystemVoid", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
            },
            { "SystemSByteArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("SByte[] SetValue", "SystemSByteArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
            },
            { "SystemSByteArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("SByte[] SetValue", "SystemSByteArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
            },
            { "SystemSByteArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("SByte[] SetValue", "SystemSByteArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
            },
            { "SystemSByteArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("SByte[] SetValue", "SystemSByteArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
            },
            { "SystemSByteArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("SByte[] SetValue", "SystemSByteArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
            },
            { "SystemSByteArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("SByte[] SetValue", "SystemSByteArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
            },
            { "SystemSByteArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("SByte[] SetValue", "SystemSByteArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
            },
            { "SystemSByteArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("SByte[] SetValue", "SystemSByteArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
            },
            { "SystemSByteArray.__Set__SystemInt32_SystemSByte__SystemVoid",
                new UdonNodeDefinition("SByte[] Set", "SystemSByteArray.__Set__SystemInt32_SystemSByte__SystemVoid", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(sbyte), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)
            },
            { "SystemSByteArray.__ToString__SystemString",
                new UdonNodeDefinition("SByte[] ToString", "SystemSByteArray.__ToString__SystemString", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__ctor__SystemInt32__SystemSByteArray",
                new UdonNodeDefinition("ctor", "SystemSByteArray.__ctor__SystemInt32__SystemSByteArray", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("SByte[] get_IsFixedSize", "SystemSByteArray.__get_IsFixedSize__SystemBoolean", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("SByte[] get_IsReadOnly", "SystemSByteArray.__get_IsReadOnly__SystemBoolean", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("SByte[] get_IsSynchronized", "SystemSByteArray.__get_IsSynchronized__SystemBoolean", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("SByte[] get_Length", "SystemSByteArray.__get_Length__SystemInt32", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("SByte[] get_LongLength", "SystemSByteArray.__get_LongLength__SystemInt64", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("SByte[] get_Rank", "SystemSByteArray.__get_Rank__SystemInt32", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "SystemSByteArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("SByte[] get_SyncRoot", "SystemSByteArray.__get_SyncRoot__SystemObject", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)
            },
            { "Variable_SystemSByteArray",
                new UdonNodeDefinition("SByte[]", "Variable_SystemSByteArray", typeof(sbyte[]), new[]
                {
                    new UdonNodeParameter { name = "SByte[]", type = typeof(sbyte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                    null,
                    "newSByte[]Variable",
                    false,
                    false,
                    null,
                }, false)
            },
        };
        
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy. Any change a caller makes
        /// through this property is therefore visible to every instance and to later lookups. Since
        /// the dictionary is empty, any code in the base class that follows next registries finds
        /// nothing from here.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static definition table that BaseNodeRegistry reads through this
        /// override. A definition added or removed here is the only thing that changes which
        /// sbyte[] nodes this registry reports. As with NextRegistries, it is the same Dictionary
        /// instance for every caller, so mutating it affects all users of the class.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        #endregion
    }
}
