/*
 * Publishes a fixed table of byte-array node definitions to code built on BaseNodeRegistry,
 * through two overridden properties that return static dictionaries. Every entry is built once,
 * when the class is first initialized, and the same dictionary objects are handed to every
 * instance on every call. One table maps string keys to UdonNodeDefinition objects giving each
 * node's display name, parameters and defaults. The other, for further registries, starts empty
 * and this class never fills it. Nothing is computed per call, so changing the available nodes
 * means editing the initializer.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state: both overrides read static fields, so every instance exposes
    /// identical data. In the table, the final constructor argument is true only for the CopyTo,
    /// Initialize, SetValue and Set entries, and none of these lists an OUT parameter.
    /// Variable_SystemByteArray also lists no OUT parameter, yet it passes false. The object array
    /// is empty except in that Variable entry, where its five values line up by index with the five
    /// IN parameters: null for Byte[], "newByte[]Variable" for name, false for public and synced,
    /// and null for syncMode. Both string arrays are empty in every entry.
    /// </summary>
    public class SystemByteArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty, and nothing in this class adds to it, so NextRegistries reports no
        /// registries keyed by name. Being static readonly fixes only the reference: the Dictionary
        /// itself stays mutable, and anything added through the property would be seen by every
        /// instance, because all of them share this one object.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>
            _nextRegistries = new System.Collections.Generic.Dictionary<
                string, VRC.Udon.Graph.Interfaces.INodeRegistry>();

        /// <summary>
        /// Each key repeats the definition's second constructor argument and follows the pattern
        /// SystemByteArray.__Member__ParameterTypes__ReturnType. For example, the key ending
        /// __GetValue__SystemInt32_SystemInt32__SystemObject yields instance at index 0, index1 and
        /// index2 as int at indexes 1 and 2, and an OUT object at index 3. Instance members put the
        /// byte[] instance at index 0, while the ctor and Const entries have none. Display names
        /// repeat across overloads, such as the int and long GetValue forms, so only the keys tell
        /// them apart. The collection initializer calls Add, so a duplicated key throws during type
        /// initialization.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition>
            _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>
            {
                {
                    "Const_SystemByteArray", new UdonNodeDefinition("Byte[]", "Const_SystemByteArray",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "Byte[]", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = null, type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 1
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__Clone__SystemObject", new UdonNodeDefinition("Byte[] Clone", "SystemByteArray.__Clone__SystemObject",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 1
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Byte[] CopyTo", "SystemByteArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 2
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "SystemByteArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Byte[] CopyTo", "SystemByteArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 2
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "SystemByteArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Byte[] Equals", "SystemByteArray.__Equals__SystemObject__SystemBoolean",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 2
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Byte[] GetEnumerator", "SystemByteArray.__GetEnumerator__SystemCollectionsIEnumerator",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 1
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Byte[] GetHashCode", "SystemByteArray.__GetHashCode__SystemInt32",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 1
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Byte[] GetLength", "SystemByteArray.__GetLength__SystemInt32__SystemInt32",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 2
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Byte[] GetLongLength", "SystemByteArray.__GetLongLength__SystemInt32__SystemInt64",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 2
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Byte[] GetLowerBound", "SystemByteArray.__GetLowerBound__SystemInt32__SystemInt32",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 2
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__GetType__SystemType", new UdonNodeDefinition("Byte[] GetType", "SystemByteArray.__GetType__SystemType",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 1
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Byte[] GetUpperBound", "SystemByteArray.__GetUpperBound__SystemInt32__SystemInt32",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 2
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Byte[] GetValue", "SystemByteArray.__GetValue__SystemInt32Array__SystemObject",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 2
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Byte[] GetValue", "SystemByteArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 2
                            new UdonNodeParameter {name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 3
                            new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 4
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Byte[] GetValue", "SystemByteArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 2
                            new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 3
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Byte[] GetValue", "SystemByteArray.__GetValue__SystemInt32__SystemObject",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 2
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Byte[] GetValue", "SystemByteArray.__GetValue__SystemInt64Array__SystemObject",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 2
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Byte[] GetValue", "SystemByteArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 2
                            new UdonNodeParameter {name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 3
                            new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 4
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Byte[] GetValue", "SystemByteArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 2
                            new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 3
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Byte[] GetValue", "SystemByteArray.__GetValue__SystemInt64__SystemObject",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 2
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__Get__SystemInt32__SystemByte", new UdonNodeDefinition("Byte[] Get", "SystemByteArray.__Get__SystemInt32__SystemByte",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = null, type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 2
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__Initialize__SystemVoid", new UdonNodeDefinition("Byte[] Initialize", "SystemByteArray.__Initialize__SystemVoid",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "SystemByteArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Byte[] SetValue", "SystemByteArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 2
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "SystemByteArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Byte[] SetValue", "SystemByteArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 2
                            new UdonNodeParameter {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 3
                            new UdonNodeParameter {name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 4
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "SystemByteArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Byte[] SetValue", "SystemByteArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 2
                            new UdonNodeParameter {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 3
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "SystemByteArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Byte[] SetValue", "SystemByteArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 2
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "SystemByteArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Byte[] SetValue", "SystemByteArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 2
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "SystemByteArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Byte[] SetValue", "SystemByteArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 2
                            new UdonNodeParameter {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 3
                            new UdonNodeParameter {name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 4
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "SystemByteArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Byte[] SetValue", "SystemByteArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 2
                            new UdonNodeParameter {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 3
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "SystemByteArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Byte[] SetValue", "SystemByteArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 2
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "SystemByteArray.__Set__SystemInt32_SystemByte__SystemVoid", new UdonNodeDefinition("Byte[] Set", "SystemByteArray.__Set__SystemInt32_SystemByte__SystemVoid",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = null, type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 2
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true)
                },
                {
                    "SystemByteArray.__ToString__SystemString", new UdonNodeDefinition("Byte[] ToString", "SystemByteArray.__ToString__SystemString",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 1
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__ctor__SystemInt32__SystemByteArray", new UdonNodeDefinition("ctor", "SystemByteArray.__ctor__SystemInt32__SystemByteArray",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = null, type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 1
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Byte[] get_IsFixedSize", "SystemByteArray.__get_IsFixedSize__SystemBoolean",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 1
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Byte[] get_IsReadOnly", "SystemByteArray.__get_IsReadOnly__SystemBoolean",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 1
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Byte[] get_IsSynchronized", "SystemByteArray.__get_IsSynchronized__SystemBoolean",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 1
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__get_Length__SystemInt32", new UdonNodeDefinition("Byte[] get_Length", "SystemByteArray.__get_Length__SystemInt32",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 1
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Byte[] get_LongLength", "SystemByteArray.__get_LongLength__SystemInt64",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 1
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Byte[] get_Rank", "SystemByteArray.__get_Rank__SystemInt32",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 1
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "SystemByteArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Byte[] get_SyncRoot", "SystemByteArray.__get_SyncRoot__SystemObject",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "instance", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}, // index: 1
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false)
                },
                {
                    "Variable_SystemByteArray", new UdonNodeDefinition("Byte[]", "Variable_SystemByteArray",
                        typeof(byte[]), new UdonNodeParameter[]
                        {
                            new UdonNodeParameter {name = "Byte[]", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 0
                            new UdonNodeParameter {name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 1
                            new UdonNodeParameter {name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 2
                            new UdonNodeParameter {name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 3
                            new UdonNodeParameter {name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}, // index: 4
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{null, "newByte[]Variable", false, false, null},
                        false)
                },
            };

        /// <summary>
        /// Returns the shared, empty _nextRegistries dictionary: the same object on every call and
        /// for every instance, not a copy.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the static _nodeDefinitions table itself, so lookups go by the full key string.
        /// The Get and Set entries leave their index and value parameter names null, as do all OUT
        /// results, so code that reads parameter names will meet null there.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
