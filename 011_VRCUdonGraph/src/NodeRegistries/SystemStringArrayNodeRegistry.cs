/*
 * Builds a fixed catalogue of graph node definitions for the string array type and hands it to the
 * shared registry base class. The catalogue holds one constant node, one variable node, a
 * constructor that takes a length, and wrappers for array members such as Clone, CopyTo, GetValue,
 * SetValue, Get, Set and the Length, Rank and bound queries. Both dictionaries are static and
 * filled by collection initializers during type initialization, so every instance of the registry
 * shares the same tables. The class has no methods of its own; the two overridden properties are
 * the only way the base class reaches this data.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Carries no instance state. Its only behaviour is returning the two static dictionaries from
    /// the overridden properties, so creating several instances gives the same definitions through
    /// each one.
    /// </summary>
    public class SystemStringArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Holds no entries as initialized, so NextRegistries returns an empty dictionary for this
        /// registry. The field is readonly, which fixes the dictionary reference but not its
        /// contents: any entry added to it through the property would be seen by every instance,
        /// because the field is static.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_SystemStringArray",
                new UdonNodeDefinition(
                    "String[]",
                    "Const_SystemStringArray",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "String[]", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__const_SystemString_0", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__Clone__SystemObject",
                new UdonNodeDefinition(
                    "String[] Clone",
                    "SystemStringArray.__Clone__SystemObject",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemObject", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "String[] CopyTo",
                    "SystemStringArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true)
            },
            {
                "SystemStringArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "String[] CopyTo",
                    "SystemStringArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true)
            },
            {
                "SystemStringArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "String[] Equals",
                    "SystemStringArray.__Equals__SystemObject__SystemBoolean",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemBoolean", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition(
                    "String[] GetEnumerator",
                    "SystemStringArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemCollectionsIEnumerator", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "String[] GetHashCode",
                    "SystemStringArray.__GetHashCode__SystemInt32",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "String[] GetLength",
                    "SystemStringArray.__GetLength__SystemInt32__SystemInt32",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition(
                    "String[] GetLongLength",
                    "SystemStringArray.__GetLongLength__SystemInt32__SystemInt64",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemInt64", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "String[] GetLowerBound",
                    "SystemStringArray.__GetLowerBound__SystemInt32__SystemInt32",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__GetType__SystemType",
                new UdonNodeDefinition(
                    "String[] GetType",
                    "SystemStringArray.__GetType__SystemType",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemType", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "String[] GetUpperBound",
                    "SystemStringArray.__GetUpperBound__SystemInt32__SystemInt32",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition(
                    "String[] GetValue",
                    "SystemStringArray.__GetValue__SystemInt32Array__SystemObject",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemObject", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "String[] GetValue",
                    "SystemStringArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemObject", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "String[] GetValue",
                    "SystemStringArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemObject", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "String[] GetValue",
                    "SystemStringArray.__GetValue__SystemInt32__SystemObject",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemObject", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition(
                    "String[] GetValue",
                    "SystemStringArray.__GetValue__SystemInt64Array__SystemObject",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemObject", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "String[] GetValue",
                    "SystemStringArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemObject", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "String[] GetValue",
                    "SystemStringArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemObject", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "String[] GetValue",
                    "SystemStringArray.__GetValue__SystemInt64__SystemObject",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemObject", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__Get__SystemInt32__SystemString",
                new UdonNodeDefinition(
                    "String[] Get",
                    "SystemStringArray.__Get__SystemInt32__SystemString",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "Int32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "String", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__Initialize__SystemVoid",
                new UdonNodeDefinition(
                    "String[] Initialize",
                    "SystemStringArray.__Initialize__SystemVoid",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true)
            },
            {
                "SystemStringArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition(
                    "String[] SetValue",
                    "SystemStringArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true)
            },
            {
                "SystemStringArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "String[] SetValue",
                    "SystemStringArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true)
            },
            {
                "SystemStringArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "String[] SetValue",
                    "SystemStringArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true)
            },
            {
                "SystemStringArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "String[] SetValue",
                    "SystemStringArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true)
            },
            {
                "SystemStringArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition(
                    "String[] SetValue",
                    "SystemStringArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true)
            },
            {
                "SystemStringArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "String[] SetValue",
                    "SystemStringArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true)
            },
            {
                "SystemStringArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "String[] SetValue",
                    "SystemStringArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true)
            },
            {
                "SystemStringArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "String[] SetValue",
                    "SystemStringArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true)
            },
            {
                "SystemStringArray.__Set__SystemInt32_SystemString__SystemVoid",
                new UdonNodeDefinition(
                    "String[] Set",
                    "SystemStringArray.__Set__SystemInt32_SystemString__SystemVoid",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "Int32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "String", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true)
            },
            {
                "SystemStringArray.__ToString__SystemString",
                new UdonNodeDefinition(
                    "String[] ToString",
                    "SystemStringArray.__ToString__SystemString",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemString", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__ctor__SystemInt32__SystemStringArray",
                new UdonNodeDefinition(
                    "ctor",
                    "SystemStringArray.__ctor__SystemInt32__SystemStringArray",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "__0_length", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemStringArray", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition(
                    "String[] get_IsFixedSize",
                    "SystemStringArray.__get_IsFixedSize__SystemBoolean",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemBoolean", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition(
                    "String[] get_IsReadOnly",
                    "SystemStringArray.__get_IsReadOnly__SystemBoolean",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemBoolean", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition(
                    "String[] get_IsSynchronized",
                    "SystemStringArray.__get_IsSynchronized__SystemBoolean",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemBoolean", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__get_Length__SystemInt32",
                new UdonNodeDefinition(
                    "String[] get_Length",
                    "SystemStringArray.__get_Length__SystemInt32",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition(
                    "String[] get_LongLength",
                    "SystemStringArray.__get_LongLength__SystemInt64",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemInt64", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition(
                    "String[] get_Rank",
                    "SystemStringArray.__get_Rank__SystemInt32",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "SystemStringArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition(
                    "String[] get_SyncRoot",
                    "SystemStringArray.__get_SyncRoot__SystemObject",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__return_SystemObject", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    })
            },
            {
                "Variable_SystemStringArray",
                new UdonNodeDefinition(
                    "String[]",
                    "Variable_SystemStringArray",
                    typeof(String[]),
                    new []
                    {
                        new UdonNodeParameter { name = "String[]", type = typeof(String[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                        null,
                        "newString[]Variable",
                        false,
                        false,
                        null,
                    })
            },
        };
        /// <summary>
        /// Returns the shared static dictionary rather than a copy, so callers get the same object
        /// on every call and from every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static definition table to the base class, which reads node definitions only
        /// through this property. Entries are keyed by the same identifier string that each
        /// definition stores, so a lookup by that identifier returns the matching definition.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
