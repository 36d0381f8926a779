/*
 * Describes, as data only, the graph nodes that work on arrays of UnityEngine.PlatformEffector2D:
 * the constructor, the element accessors, the System.Array members and a variable node. Two static
 * dictionaries are built once, when the class is first used, and every instance shares them. The
 * two property overrides hand those dictionaries to BaseNodeRegistry, so this class has no
 * per-instance state and no call order of its own. Each definition records its extern signature
 * string, the array type it belongs to, and its ordered inputs and outputs. Nothing here runs
 * array code.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Enums;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Registry for Udon Graph Program Asset nodes that are defined as Udon Externs.
    /// This class is auto-generated and should not be modified.
    /// </summary>
    public class UnityEnginePlatformEffector2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This map of further registries is empty, because its collection initializer adds no
        /// entries. So the NextRegistries override always returns an empty dictionary. It is static
        /// readonly: the field cannot be reassigned, but the dictionary itself is still mutable and
        /// is shared by every instance of this registry. Any entry added here would appear in every
        /// instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };
        /// <summary>
        /// Each key is exactly the same string as the second argument of its UdonNodeDefinition.
        /// The key is built as the type name, then __Method, then the parameter types joined by
        /// single underscores, then __ and the return type. Take Get: its key ends
        /// __Get__SystemInt32__UnityEnginePlatformEffector2D, and that matches its parameters, an
        /// Int32 input followed by an element output. A collection initializer calls Add, so a
        /// repeated key throws an ArgumentException when the type is initialized. The final boolean
        /// is true exactly for entries whose signature ends in __SystemVoid (Set, SetValue, CopyTo,
        /// Initialize). The variable entry keeps it false.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEnginePlatformEffector2DArray.__ctor__SystemInt32__UnityEnginePlatformEffector2DArray",
                new UdonNodeDefinition("ctor", "UnityEnginePlatformEffector2DArray.__ctor__SystemInt32__UnityEnginePlatformEffector2DArray", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__Set__SystemInt32_UnityEnginePlatformEffector2D__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] Set", "UnityEnginePlatformEffector2DArray.__Set__SystemInt32_UnityEnginePlatformEffector2D__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  },true)
            },
            {
                "UnityEnginePlatformEffector2DArray.__Get__SystemInt32__UnityEnginePlatformEffector2D",
                new UdonNodeDefinition("PlatformEffector2D[] Get", "UnityEnginePlatformEffector2DArray.__Get__SystemInt32__UnityEnginePlatformEffector2D", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.PlatformEffector2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("PlatformEffector2D[] GetValue", "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("PlatformEffector2D[] GetValue", "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("PlatformEffector2D[] GetValue", "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("PlatformEffector2D[] GetValue", "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("PlatformEffector2D[] GetValue", "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("PlatformEffector2D[] GetValue", "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("PlatformEffector2D[] GetValue", "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("PlatformEffector2D[] GetValue", "UnityEnginePlatformEffector2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] SetValue", "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  },true)
            },
            {
                "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] SetValue", "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  },true)
            },
            {
                "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] SetValue", "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  },true)
            },
            {
                "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] SetValue", "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  },true)
            },
            {
                "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] SetValue", "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  },true)
            },
            {
                "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] SetValue", "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  },true)
            },
            {
                "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] SetValue", "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  },true)
            },
            {
                "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] SetValue", "UnityEnginePlatformEffector2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  },true)
            },
            {
                "UnityEnginePlatformEffector2DArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("PlatformEffector2D[] GetLongLength", "UnityEnginePlatformEffector2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("PlatformEffector2D[] get_SyncRoot", "UnityEnginePlatformEffector2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("PlatformEffector2D[] get_IsReadOnly", "UnityEnginePlatformEffector2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("PlatformEffector2D[] get_IsFixedSize", "UnityEnginePlatformEffector2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("PlatformEffector2D[] get_IsSynchronized", "UnityEnginePlatformEffector2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__Clone__SystemObject",
                new UdonNodeDefinition("PlatformEffector2D[] Clone", "UnityEnginePlatformEffector2DArray.__Clone__SystemObject", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] CopyTo", "UnityEnginePlatformEffector2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  },true)
            },
            {
                "UnityEnginePlatformEffector2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] CopyTo", "UnityEnginePlatformEffector2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  },true)
            },
            {
                "UnityEnginePlatformEffector2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("PlatformEffector2D[] GetEnumerator", "UnityEnginePlatformEffector2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("PlatformEffector2D[] get_LongLength", "UnityEnginePlatformEffector2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("PlatformEffector2D[] Initialize", "UnityEnginePlatformEffector2DArray.__Initialize__SystemVoid", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  },true)
            },
            {
                "UnityEnginePlatformEffector2DArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("PlatformEffector2D[] get_Length", "UnityEnginePlatformEffector2DArray.__get_Length__SystemInt32", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("PlatformEffector2D[] GetLength", "UnityEnginePlatformEffector2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("PlatformEffector2D[] get_Rank", "UnityEnginePlatformEffector2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("PlatformEffector2D[] GetUpperBound", "UnityEnginePlatformEffector2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("PlatformEffector2D[] GetLowerBound", "UnityEnginePlatformEffector2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("PlatformEffector2D[] Equals", "UnityEnginePlatformEffector2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("PlatformEffector2D[] GetHashCode", "UnityEnginePlatformEffector2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__GetType__SystemType",
                new UdonNodeDefinition("PlatformEffector2D[] GetType", "UnityEnginePlatformEffector2DArray.__GetType__SystemType", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "UnityEnginePlatformEffector2DArray.__ToString__SystemString",
                new UdonNodeDefinition("PlatformEffector2D[] ToString", "UnityEnginePlatformEffector2DArray.__ToString__SystemString", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  },false)
            },
            {
                "Variable_UnityEnginePlatformEffector2DArray",
                new UdonNodeDefinition("PlatformEffector2D[]", "Variable_UnityEnginePlatformEffector2DArray", typeof(UnityEngine.PlatformEffector2D[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "PlatformEffector2D[]", type = typeof(UnityEngine.PlatformEffector2D[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, }, 
                    new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] { null, "newPlatformEffector2D[]Variable", false, false, null},false)
            },
        };

        /// <summary>
        /// Exposes the shared, empty static map to BaseNodeRegistry through the abstract-or-virtual
        /// hook. Because the getter returns the same static instance every time, a caller that
        /// changes the returned dictionary changes it for every PlatformEffector2DArray registry
        /// object. This override cannot cause a lookup through it to find anything here.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the single static definitions map, keyed by extern signature. The order in which
        /// parameters are listed matters. Instance members list the array as "instance" first, and
        /// outputs last. SetValue takes the value before its indices, while Set takes the index
        /// before the element. Each Int32 overload has an Int64 counterpart with the same shape.
        /// The variable entry's five default values line up one-to-one with its five parameters: a
        /// null array, the default name "newPlatformEffector2D[]Variable", false for public, false
        /// for synced, and a null syncMode.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
