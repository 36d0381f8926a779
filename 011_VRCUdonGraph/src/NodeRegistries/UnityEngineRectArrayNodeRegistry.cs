/*
 * Describes, as static data, the graph nodes offered for UnityEngine.Rect[] values. These are a
 * constant node, a variable node, a constructor that takes a length, and nodes that mirror the
 * array's methods and properties such as GetValue, SetValue, CopyTo, Length and Rank. Every entry
 * is built once into a static dictionary keyed by the same identifier string that is passed as the
 * definition's second argument. The class hands that dictionary, together with an empty table of
 * further registries, to BaseNodeRegistry through two property overrides. The class has no logic
 * of its own, so any change here is a change to the table.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Instances hold no state of their own: both tables are static, so every object of this class
    /// shares them, and they are filled once when the type is first initialized.
    /// Variable_UnityEngineRectArray is the only entry that supplies a default for each parameter:
    /// a null value, the name "newRect[]Variable", public and synced false, and syncMode null. The
    /// other entries pass empty default arrays. The Clone, CopyTo, Equals, Initialize, SetValue,
    /// Set and ToString entries add a trailing true argument that the others omit.
    /// </summary>
    public class UnityEngineRectArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Stays empty because nothing in the class adds to it, so this registry offers no further
        /// registries beneath it. The single dictionary object is shared by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key is the same string as the definition's second argument, so renaming one without
        /// the other makes them disagree. Method keys read
        /// UnityEngineRectArray.__Name__ArgumentTypes__ReturnType. For example,
        /// __GetValue__SystemInt32_SystemInt32__SystemObject yields instance (Rect[] IN), index1
        /// and index2 (int IN), and an unnamed object OUT. Instance entries list the instance IN
        /// first, and a return value becomes one trailing OUT that is absent when the key ends in
        /// __SystemVoid. The ctor, Const and Variable entries take no instance. The collection
        /// initializer calls Add, so a repeated key throws during type initialization, and every
        /// new overload needs a distinct key.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
            {
                "Const_UnityEngineRectArray",
                new UdonNodeDefinition(
                    "Rect[]",
                    "Const_UnityEngineRectArray",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "Rect[]", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__Clone__SystemObject",
                new UdonNodeDefinition(
                    "Rect[] Clone",
                    "UnityEngineRectArray.__Clone__SystemObject",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    },
                    true
                )
            },
            {
                "UnityEngineRectArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "Rect[] CopyTo",
                    "UnityEngineRectArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    },
                    true
                )
            },
            {
                "UnityEngineRectArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "Rect[] CopyTo",
                    "UnityEngineRectArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    },
                    true
                )
            },
            {
                "UnityEngineRectArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "Rect[] Equals",
                    "UnityEngineRectArray.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    },
                    true
                )
            },
            {
                "UnityEngineRectArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition(
                    "Rect[] GetEnumerator",
                    "UnityEngineRectArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "Rect[] GetHashCode",
                    "UnityEngineRectArray.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "Rect[] GetLength",
                    "UnityEngineRectArray.__GetLength__SystemInt32__SystemInt32",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition(
                    "Rect[] GetLongLength",
                    "UnityEngineRectArray.__GetLongLength__SystemInt32__SystemInt64",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "Rect[] GetLowerBound",
                    "UnityEngineRectArray.__GetLowerBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__GetType__SystemType",
                new UdonNodeDefinition(
                    "Rect[] GetType",
                    "UnityEngineRectArray.__GetType__SystemType",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "Rect[] GetUpperBound",
                    "UnityEngineRectArray.__GetUpperBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition(
                    "Rect[] GetValue",
                    "UnityEngineRectArray.__GetValue__SystemInt32Array__SystemObject",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "Rect[] GetValue",
                    "UnityEngineRectArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "Rect[] GetValue",
                    "UnityEngineRectArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "Rect[] GetValue",
                    "UnityEngineRectArray.__GetValue__SystemInt32__SystemObject",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition(
                    "Rect[] GetValue",
                    "UnityEngineRectArray.__GetValue__SystemInt64Array__SystemObject",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "Rect[] GetValue",
                    "UnityEngineRectArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "Rect[] GetValue",
                    "UnityEngineRectArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "Rect[] GetValue",
                    "UnityEngineRectArray.__GetValue__SystemInt64__SystemObject",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__Get__SystemInt32__UnityEngineRect",
                new UdonNodeDefinition(
                    "Rect[] Get",
                    "UnityEngineRectArray.__Get__SystemInt32__UnityEngineRect",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__Initialize__SystemVoid",
                new UdonNodeDefinition(
                    "Rect[] Initialize",
                    "UnityEngineRectArray.__Initialize__SystemVoid",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    },
                    true
                )
            },
            {
                "UnityEngineRectArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition(
                    "Rect[] SetValue",
                    "UnityEngineRectArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    },
                    true
                )
            },
            {
                "UnityEngineRectArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "Rect[] SetValue",
                    "UnityEngineRectArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    },
                    true
                )
            },
            {
                "UnityEngineRectArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "Rect[] SetValue",
                    "UnityEngineRectArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    },
                    true
                )
            },
            {
                "UnityEngineRectArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "Rect[] SetValue",
                    "UnityEngineRectArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    },
                    true
                )
            },
            {
                "UnityEngineRectArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition(
                    "Rect[] SetValue",
                    "UnityEngineRectArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    },
                    true
                )
            },
            {
                "UnityEngineRectArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "Rect[] SetValue",
                    "UnityEngineRectArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    },
                    true
                )
            },
            {
                "UnityEngineRectArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "Rect[] SetValue",
                    "UnityEngineRectArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    },
                    true
                )
            },
            {
                "UnityEngineRectArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "Rect[] SetValue",
                    "UnityEngineRectArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    },
                    true
                )
            },
            {
                "UnityEngineRectArray.__Set__SystemInt32_UnityEngineRect__SystemVoid",
                new UdonNodeDefinition(
                    "Rect[] Set",
                    "UnityEngineRectArray.__Set__SystemInt32_UnityEngineRect__SystemVoid",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    },
                    true
                )
            },
            {
                "UnityEngineRectArray.__ToString__SystemString",
                new UdonNodeDefinition(
                    "Rect[] ToString",
                    "UnityEngineRectArray.__ToString__SystemString",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    },
                    true
                )
            },
            {
                "UnityEngineRectArray.__ctor__SystemInt32__UnityEngineRectArray",
                new UdonNodeDefinition(
                    "ctor",
                    "UnityEngineRectArray.__ctor__SystemInt32__UnityEngineRectArray",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition(
                    "Rect[] get_IsFixedSize",
                    "UnityEngineRectArray.__get_IsFixedSize__SystemBoolean",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition(
                    "Rect[] get_IsReadOnly",
                    "UnityEngineRectArray.__get_IsReadOnly__SystemBoolean",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition(
                    "Rect[] get_IsSynchronized",
                    "UnityEngineRectArray.__get_IsSynchronized__SystemBoolean",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__get_Length__SystemInt32",
                new UdonNodeDefinition(
                    "Rect[] get_Length",
                    "UnityEngineRectArray.__get_Length__SystemInt32",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition(
                    "Rect[] get_LongLength",
                    "UnityEngineRectArray.__get_LongLength__SystemInt64",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition(
                    "Rect[] get_Rank",
                    "UnityEngineRectArray.__get_Rank__SystemInt32",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "UnityEngineRectArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition(
                    "Rect[] get_SyncRoot",
                    "UnityEngineRectArray.__get_SyncRoot__SystemObject",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                    }
                )
            },
            {
                "Variable_UnityEngineRectArray",
                new UdonNodeDefinition(
                    "Rect[]",
                    "Variable_UnityEngineRectArray",
                    typeof(UnityEngine.Rect[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "Rect[]", type = typeof(UnityEngine.Rect[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {
                    },
                    new string[] {
                    },
                    new object[] {
                        null,
                        "newRect[]Variable",
                        false,
                        false,
                        null
                    }
                )
            },
        };

        /// <summary>
        /// Returns the static, empty registry table to BaseNodeRegistry. It yields the same
        /// dictionary object on every call rather than building a new one.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the static definition table to BaseNodeRegistry. It yields the same dictionary
        /// object on every call, so entries are built only once no matter how often the property is
        /// read.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
