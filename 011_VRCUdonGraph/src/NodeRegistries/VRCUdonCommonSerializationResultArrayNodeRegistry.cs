/*
 * Describes, as data, the graph nodes available for arrays of VRC.Udon.Common.SerializationResult:
 * a constant node, a variable node, a constructor, element get and set, and the members an array
 * exposes. One static dictionary maps each node's full name to its UdonNodeDefinition, and a
 * second static dictionary, left empty, stands for further registries. Both are built once, when
 * the class is first used, and are handed to BaseNodeRegistry through the two overridden
 * properties at the end of the class. There is no other per-instance state, so every instance of
 * this registry exposes the same two dictionary objects.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// The class adds no behaviour of its own. It only supplies the two tables that
    /// BaseNodeRegistry asks for through its abstract or virtual properties. Because the tables are
    /// static, creating several instances costs nothing beyond the object itself, and a change made
    /// through one instance's dictionary is seen by all of them. To add a node for this array type,
    /// add one entry to _nodeDefinitions. No method needs to change, because the lookups are served
    /// from that table through the NodeDefinitions property.
    /// </summary>
    public class VRCUdonCommonSerializationResultArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by name. The table is created empty and no entry is ever added
        /// here, so anything reading NextRegistries from this class gets a dictionary with a count
        /// of zero. A loop over it does nothing, and any key lookup on it misses: TryGetValue
        /// returns false, and the indexer throws KeyNotFoundException. It is static readonly, so
        /// the reference cannot be replaced after type initialization. The dictionary's contents
        /// are still mutable, though, and would then be shared by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        
        /// <summary>
        /// Each key is repeated as the second UdonNodeDefinition argument, so the two must be kept
        /// equal. Method keys encode member and signature, for example
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" takes two Int32 IN parameters and
        /// ends with an object OUT parameter. Overloads share a display name and differ only by
        /// key. A duplicate key makes the collection initializer's Add throw ArgumentException
        /// during type initialization, which surfaces as TypeInitializationException on first use.
        /// Parameters are ordered instance first, then inputs, then the null-named OUT result. The
        /// Variable entry's default objects line up one-to-one with its five parameters. The final
        /// flag is true for Clone, CopyTo, Equals, Initialize, SetValue, Set and ToString entries.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { 
                "Const_VRCUdonCommonSerializationResultArray", 
                new UdonNodeDefinition("SerializationResult[]", "Const_VRCUdonCommonSerializationResultArray", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "SerializationResult[]", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__Clone__SystemObject", 
                new UdonNodeDefinition("SerializationResult[] Clone", "VRCUdonCommonSerializationResultArray.__Clone__SystemObject", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, true)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", 
                new UdonNodeDefinition("SerializationResult[] CopyTo", "VRCUdonCommonSerializationResultArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, true)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", 
                new UdonNodeDefinition("SerializationResult[] CopyTo", "VRCUdonCommonSerializationResultArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, true)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__Equals__SystemObject__SystemBoolean", 
                new UdonNodeDefinition("SerializationResult[] Equals", "VRCUdonCommonSerializationResultArray.__Equals__SystemObject__SystemBoolean", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, true)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__GetEnumerator__SystemCollectionsIEnumerator", 
                new UdonNodeDefinition("SerializationResult[] GetEnumerator", "VRCUdonCommonSerializationResultArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__GetHashCode__SystemInt32", 
                new UdonNodeDefinition("SerializationResult[] GetHashCode", "VRCUdonCommonSerializationResultArray.__GetHashCode__SystemInt32", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__GetLength__SystemInt32__SystemInt32", 
                new UdonNodeDefinition("SerializationResult[] GetLength", "VRCUdonCommonSerializationResultArray.__GetLength__SystemInt32__SystemInt32", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__GetLongLength__SystemInt32__SystemInt64", 
                new UdonNodeDefinition("SerializationResult[] GetLongLength", "VRCUdonCommonSerializationResultArray.__GetLongLength__SystemInt32__SystemInt64", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__GetLowerBound__SystemInt32__SystemInt32", 
                new UdonNodeDefinition("SerializationResult[] GetLowerBound", "VRCUdonCommonSerializationResultArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__GetType__SystemType", 
                new UdonNodeDefinition("SerializationResult[] GetType", "VRCUdonCommonSerializationResultArray.__GetType__SystemType", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__GetUpperBound__SystemInt32__SystemInt32", 
                new UdonNodeDefinition("SerializationResult[] GetUpperBound", "VRCUdonCommonSerializationResultArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__GetValue__SystemInt32Array__SystemObject", 
                new UdonNodeDefinition("SerializationResult[] GetValue", "VRCUdonCommonSerializationResultArray.__GetValue__SystemInt32Array__SystemObject", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 
                new UdonNodeDefinition("SerializationResult[] GetValue", "VRCUdonCommonSerializationResultArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__GetValue__SystemInt32_SystemInt32__SystemObject", 
                new UdonNodeDefinition("SerializationResult[] GetValue", "VRCUdonCommonSerializationResultArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__GetValue__SystemInt32__SystemObject", 
                new UdonNodeDefinition("SerializationResult[] GetValue", "VRCUdonCommonSerializationResultArray.__GetValue__SystemInt32__SystemObject", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__GetValue__SystemInt64Array__SystemObject", 
                new UdonNodeDefinition("SerializationResult[] GetValue", "VRCUdonCommonSerializationResultArray.__GetValue__SystemInt64Array__SystemObject", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 
                new UdonNodeDefinition("SerializationResult[] GetValue", "VRCUdonCommonSerializationResultArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__GetValue__SystemInt64_SystemInt64__SystemObject", 
                new UdonNodeDefinition("SerializationResult[] GetValue", "VRCUdonCommonSerializationResultArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__GetValue__SystemInt64__SystemObject", 
                new UdonNodeDefinition("SerializationResult[] GetValue", "VRCUdonCommonSerializationResultArray.__GetValue__SystemInt64__SystemObject", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__Get__SystemInt32__VRCUdonCommonSerializationResult", 
                new UdonNodeDefinition("SerializationResult[] Get", "VRCUdonCommonSerializationResultArray.__Get__SystemInt32__VRCUdonCommonSerializationResult", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(VRC.Udon.Common.SerializationResult), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__Initialize__SystemVoid", 
                new UdonNodeDefinition("SerializationResult[] Initialize", "VRCUdonCommonSerializationResultArray.__Initialize__SystemVoid", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, true)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", 
                new UdonNodeDefinition("SerializationResult[] SetValue", "VRCUdonCommonSerializationResultArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, true)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 
                new UdonNodeDefinition("SerializationResult[] SetValue", "VRCUdonCommonSerializationResultArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, true)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 
                new UdonNodeDefinition("SerializationResult[] SetValue", "VRCUdonCommonSerializationResultArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, true)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__SetValue__SystemObject_SystemInt32__SystemVoid", 
                new UdonNodeDefinition("SerializationResult[] SetValue", "VRCUdonCommonSerializationResultArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, true)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", 
                new UdonNodeDefinition("SerializationResult[] SetValue", "VRCUdonCommonSerializationResultArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, true)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 
                new UdonNodeDefinition("SerializationResult[] SetValue", "VRCUdonCommonSerializationResultArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, true)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 
                new UdonNodeDefinition("SerializationResult[] SetValue", "VRCUdonCommonSerializationResultArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, true)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__SetValue__SystemObject_SystemInt64__SystemVoid", 
                new UdonNodeDefinition("SerializationResult[] SetValue", "VRCUdonCommonSerializationResultArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, true)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__Set__SystemInt32_VRCUdonCommonSerializationResult__SystemVoid", 
                new UdonNodeDefinition("SerializationResult[] Set", "VRCUdonCommonSerializationResultArray.__Set__SystemInt32_VRCUdonCommonSerializationResult__SystemVoid", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(VRC.Udon.Common.SerializationResult), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, true)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__ToString__SystemString", 
                new UdonNodeDefinition("SerializationResult[] ToString", "VRCUdonCommonSerializationResultArray.__ToString__SystemString", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, true)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__ctor__SystemInt32__VRCUdonCommonSerializationResultArray", 
                new UdonNodeDefinition("ctor", "VRCUdonCommonSerializationResultArray.__ctor__SystemInt32__VRCUdonCommonSerializationResultArray", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__get_IsFixedSize__SystemBoolean", 
                new UdonNodeDefinition("SerializationResult[] get_IsFixedSize", "VRCUdonCommonSerializationResultArray.__get_IsFixedSize__SystemBoolean", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__get_IsReadOnly__SystemBoolean", 
                new UdonNodeDefinition("SerializationResult[] get_IsReadOnly", "VRCUdonCommonSerializationResultArray.__get_IsReadOnly__SystemBoolean", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__get_IsSynchronized__SystemBoolean", 
                new UdonNodeDefinition("SerializationResult[] get_IsSynchronized", "VRCUdonCommonSerializationResultArray.__get_IsSynchronized__SystemBoolean", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__get_Length__SystemInt32", 
                new UdonNodeDefinition("SerializationResult[] get_Length", "VRCUdonCommonSerializationResultArray.__get_Length__SystemInt32", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__get_LongLength__SystemInt64", 
                new UdonNodeDefinition("SerializationResult[] get_LongLength", "VRCUdonCommonSerializationResultArray.__get_LongLength__SystemInt64", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__get_Rank__SystemInt32", 
                new UdonNodeDefinition("SerializationResult[] get_Rank", "VRCUdonCommonSerializationResultArray.__get_Rank__SystemInt32", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "VRCUdonCommonSerializationResultArray.__get_SyncRoot__SystemObject", 
                new UdonNodeDefinition("SerializationResult[] get_SyncRoot", "VRCUdonCommonSerializationResultArray.__get_SyncRoot__SystemObject", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                }, false)
            },
            { 
                "Variable_VRCUdonCommonSerializationResultArray", 
                new UdonNodeDefinition("SerializationResult[]", "Variable_VRCUdonCommonSerializationResultArray", typeof(VRC.Udon.Common.SerializationResult[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "SerializationResult[]", type = typeof(VRC.Udon.Common.SerializationResult[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },  new string[] {
                }, new object[] {
                    null,
                    "newSerializationResult[]Variable",
                    false,
                    false,
                    null
                }, false)
            },
        };
        
        /// <summary>
        /// Hands the empty static _nextRegistries table to BaseNodeRegistry. The expression-bodied
        /// getter returns the same dictionary object on every call, without copying it, so callers
        /// share one instance across all registries of this class.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Hands the static _nodeDefinitions table to BaseNodeRegistry. The getter returns the same
        /// dictionary object on each call, without copying it. A lookup with a key that is not
        /// listed, such as a misspelled signature suffix, finds nothing, because keys match exactly
        /// and case-sensitively under the default string comparer.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
