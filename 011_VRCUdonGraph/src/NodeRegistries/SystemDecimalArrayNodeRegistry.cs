/*
 * Builds a fixed, static catalogue of graph node descriptions for the decimal[] type and hands it
 * out through two overridden properties of BaseNodeRegistry. One dictionary maps a full node name
 * to a UdonNodeDefinition that lists the node's display name, owning type, ordered input and
 * output parameters, and trailing settings. A second dictionary for further registries starts
 * empty. Both are built once when the type is first used, shared by every instance, and read
 * through NodeDefinitions and NextRegistries. Nothing in the class computes anything at run time;
 * all behaviour comes from the table contents.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry for decimal[] nodes: it holds no instance state, so every instance returns the same
    /// two static dictionaries through its overrides. Adding or removing a node for this type means
    /// editing the table in _nodeDefinitions, keeping each key equal to the definition's full name
    /// and keeping the parameter list in the order the name spells out.
    /// </summary>
    public class SystemDecimalArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds entries to it, so NextRegistries returns an
        /// empty map unless other code changes it. Because the field is static readonly, only the
        /// reference is fixed; the contents can still change, and any change made through the
        /// property would be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        
        /// <summary>
        /// Each key is exactly the second constructor argument of its definition, so a lookup by
        /// full name returns the matching node. Method keys follow the form
        /// SystemDecimalArray.__Name__ArgTypes__ReturnType, and the parameter array mirrors that
        /// form: an "instance" input of decimal[] first, then one input per listed argument type,
        /// then a null-named output unless the return is SystemVoid. For example,
        /// __GetValue__SystemInt32_SystemInt32__SystemObject gives instance, index1 (int), index2
        /// (int), then an object output, while CopyTo and SetValue end in SystemVoid and have no
        /// output. The ctor entry has no instance input: an int input produces a decimal[] output.
        /// The collection initializer calls Add, so a duplicated key throws when the type
        /// initialises, and the class cannot be used at all.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_SystemDecimalArray",
                new UdonNodeDefinition("Decimal[]", "Const_SystemDecimalArray", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "Decimal[]", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__Clone__SystemObject",
                new UdonNodeDefinition("Decimal[] Clone", "SystemDecimalArray.__Clone__SystemObject", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "SystemDecimalArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Decimal[] CopyTo", "SystemDecimalArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "SystemDecimalArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Decimal[] CopyTo", "SystemDecimalArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "SystemDecimalArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Decimal[] Equals", "SystemDecimalArray.__Equals__SystemObject__SystemBoolean", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "SystemDecimalArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("Decimal[] GetEnumerator", "SystemDecimalArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Decimal[] GetHashCode", "SystemDecimalArray.__GetHashCode__SystemInt32", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Decimal[] GetLength", "SystemDecimalArray.__GetLength__SystemInt32__SystemInt32", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("Decimal[] GetLongLength", "SystemDecimalArray.__GetLongLength__SystemInt32__SystemInt64", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Decimal[] GetLowerBound", "SystemDecimalArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__GetType__SystemType",
                new UdonNodeDefinition("Decimal[] GetType", "SystemDecimalArray.__GetType__SystemType", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Decimal[] GetUpperBound", "SystemDecimalArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("Decimal[] GetValue", "SystemDecimalArray.__GetValue__SystemInt32Array__SystemObject", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Decimal[] GetValue", "SystemDecimalArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Decimal[] GetValue", "SystemDecimalArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("Decimal[] GetValue", "SystemDecimalArray.__GetValue__SystemInt32__SystemObject", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("Decimal[] GetValue", "SystemDecimalArray.__GetValue__SystemInt64Array__SystemObject", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Decimal[] GetValue", "SystemDecimalArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Decimal[] GetValue", "SystemDecimalArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("Decimal[] GetValue", "SystemDecimalArray.__GetValue__SystemInt64__SystemObject", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__Get__SystemInt32__SystemDecimal",
                new UdonNodeDefinition("Decimal[] Get", "SystemDecimalArray.__Get__SystemInt32__SystemDecimal", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("Decimal[] Initialize", "SystemDecimalArray.__Initialize__SystemVoid", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "SystemDecimalArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("Decimal[] SetValue", "SystemDecimalArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "SystemDecimalArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Decimal[] SetValue", "SystemDecimalArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "SystemDecimalArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Decimal[] SetValue", "SystemDecimalArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "SystemDecimalArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Decimal[] SetValue", "SystemDecimalArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "SystemDecimalArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("Decimal[] SetValue", "SystemDecimalArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "SystemDecimalArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Decimal[] SetValue", "SystemDecimalArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "SystemDecimalArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Decimal[] SetValue", "SystemDecimalArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "SystemDecimalArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Decimal[] SetValue", "SystemDecimalArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "SystemDecimalArray.__Set__SystemInt32_SystemDecimal__SystemVoid",
                new UdonNodeDefinition("Decimal[] Set", "SystemDecimalArray.__Set__SystemInt32_SystemDecimal__SystemVoid", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "SystemDecimalArray.__ToString__SystemString",
                new UdonNodeDefinition("Decimal[] ToString", "SystemDecimalArray.__ToString__SystemString", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "SystemDecimalArray.__ctor__SystemInt32__SystemDecimalArray",
                new UdonNodeDefinition("ctor", "SystemDecimalArray.__ctor__SystemInt32__SystemDecimalArray", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("Decimal[] get_IsFixedSize", "SystemDecimalArray.__get_IsFixedSize__SystemBoolean", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("Decimal[] get_IsReadOnly", "SystemDecimalArray.__get_IsReadOnly__SystemBoolean", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("Decimal[] get_IsSynchronized", "SystemDecimalArray.__get_IsSynchronized__SystemBoolean", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("Decimal[] get_Length", "SystemDecimalArray.__get_Length__SystemInt32", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("Decimal[] get_LongLength", "SystemDecimalArray.__get_LongLength__SystemInt64", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("Decimal[] get_Rank", "SystemDecimalArray.__get_Rank__SystemInt32", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemDecimalArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("Decimal[] get_SyncRoot", "SystemDecimalArray.__get_SyncRoot__SystemObject", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "Variable_SystemDecimalArray",
                new UdonNodeDefinition("Decimal[]", "Variable_SystemDecimalArray", typeof(decimal[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "Decimal[]", type = typeof(decimal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[]{}, new string[]{}, new object[] { null, "newDecimal[]Variable", false, false, null }, false)
            }
        };

        /// <summary>
        /// Returns the shared static map itself, not a copy, so what callers see is always the
        /// current contents of _nextRegistries, which the shown code leaves empty.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static table itself, not a copy, so every instance, and any code
        /// holding the returned reference, works on the same dictionary of decimal[] node
        /// definitions built in the initializer above.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
