#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state. Every instance returns the same two static dictionaries, so
    /// changing either dictionary at run time would change it for every instance.
    /// </summary>
    public class UnityEngineParticleSystemBurstArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Has no entries, so the NextRegistries override returns an empty map for this registry.
        /// Any entry added here would map a string key to another INodeRegistry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry> 
        {
        };

        /// <summary>
        /// Maps each node's full name to its definition. In every entry the key matches the second
        /// constructor argument, and that match should hold for new entries. The initializer calls
        /// Add for each entry, so a duplicate key throws while the static fields are being set up.
        /// Method names follow the pattern "__Method__ParameterTypes__ReturnType". For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" has an "instance" input, two Int32
        /// inputs and an object output. Void methods such as CopyTo and SetValue list no OUT
        /// parameter. Only the Variable entry fills its defaults array, with one value per
        /// parameter: null, "newBurst[]Variable", false, false, null.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> 
        {
            {
                "Const_UnityEngineParticleSystemBurstArray",
                new UdonNodeDefinition("Burst[]", "Const_UnityEngineParticleSystemBurstArray", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "Burst[]", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__Clone__SystemObject",
                new UdonNodeDefinition("Burst[] Clone", "UnityEngineParticleSystemBurstArray.__Clone__SystemObject", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemBurstArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Burst[] CopyTo", "UnityEngineParticleSystemBurstArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemBurstArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Burst[] CopyTo", "UnityEngineParticleSystemBurstArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemBurstArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Burst[] Equals", "UnityEngineParticleSystemBurstArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemBurstArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("Burst[] GetEnumerator", "UnityEngineParticleSystemBurstArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Burst[] GetHashCode", "UnityEngineParticleSystemBurstArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Burst[] GetLength", "UnityEngineParticleSystemBurstArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("Burst[] GetLongLength", "UnityEngineParticleSystemBurstArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Burst[] GetLowerBound", "UnityEngineParticleSystemBurstArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__GetType__SystemType",
                new UdonNodeDefinition("Burst[] GetType", "UnityEngineParticleSystemBurstArray.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Burst[] GetUpperBound", "UnityEngineParticleSystemBurstArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("Burst[] GetValue", "UnityEngineParticleSystemBurstArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Burst[] GetValue", "UnityEngineParticleSystemBurstArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Burst[] GetValue", "UnityEngineParticleSystemBurstArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("Burst[] GetValue", "UnityEngineParticleSystemBurstArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("Burst[] GetValue", "UnityEngineParticleSystemBurstArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Burst[] GetValue", "UnityEngineParticleSystemBurstArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Burst[] GetValue", "UnityEngineParticleSystemBurstArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("Burst[] GetValue", "UnityEngineParticleSystemBurstArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__Get__SystemInt32__UnityEngineParticleSystemBurst",
                new UdonNodeDefinition("Burst[] Get", "UnityEngineParticleSystemBurstArray.__Get__SystemInt32__UnityEngineParticleSystemBurst", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.Burst), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("Burst[] Initialize", "UnityEngineParticleSystemBurstArray.__Initialize__SystemVoid", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemBurstArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("Burst[] SetValue", "UnityEngineParticleSystemBurstArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemBurstArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Burst[] SetValue", "UnityEngineParticleSystemBurstArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemBurstArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Burst[] SetValue", "UnityEngineParticleSystemBurstArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemBurstArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Burst[] SetValue", "UnityEngineParticleSystemBurstArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemBurstArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("Burst[] SetValue", "UnityEngineParticleSystemBurstArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemBurstArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Burst[] SetValue", "UnityEngineParticleSystemBurstArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemBurstArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Burst[] SetValue", "UnityEngineParticleSystemBurstArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemBurstArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Burst[] SetValue", "UnityEngineParticleSystemBurstArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemBurstArray.__Set__SystemInt32_UnityEngineParticleSystemBurst__SystemVoid",
                new UdonNodeDefinition("Burst[] Set", "UnityEngineParticleSystemBurstArray.__Set__SystemInt32_UnityEngineParticleSystemBurst__SystemVoid", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.Burst), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemBurstArray.__ToString__SystemString",
                new UdonNodeDefinition("Burst[] ToString", "UnityEngineParticleSystemBurstArray.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemBurstArray.__ctor__SystemInt32__UnityEngineParticleSystemBurstArray",
                new UdonNodeDefinition("ctor", "UnityEngineParticleSystemBurstArray.__ctor__SystemInt32__UnityEngineParticleSystemBurstArray", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("Burst[] get_IsFixedSize", "UnityEngineParticleSystemBurstArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("Burst[] get_IsReadOnly", "UnityEngineParticleSystemBurstArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("Burst[] get_IsSynchronized", "UnityEngineParticleSystemBurstArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("Burst[] get_Length", "UnityEngineParticleSystemBurstArray.__get_Length__SystemInt32", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("Burst[] get_LongLength", "UnityEngineParticleSystemBurstArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("Burst[] get_Rank", "UnityEngineParticleSystemBurstArray.__get_Rank__SystemInt32", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemBurstArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("Burst[] get_SyncRoot", "UnityEngineParticleSystemBurstArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "Variable_UnityEngineParticleSystemBurstArray",
                new UdonNodeDefinition("Burst[]", "Variable_UnityEngineParticleSystemBurstArray", typeof(UnityEngine.ParticleSystem.Burst[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "Burst[]", type = typeof(UnityEngine.ParticleSystem.Burst[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {null, "newBurst[]Variable", false, false, null})
            },
        };

        /// <summary>
        /// Returns the shared static map directly rather than a copy. In this class that map is
        /// empty.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries { get => _nextRegistries; }
        /// <summary>
        /// Returns the shared static definition map directly. Some entries pass an extra trailing
        /// true to the UdonNodeDefinition constructor: Clone, both CopyTo, Equals, Initialize,
        /// every SetValue, Set and ToString. All other entries leave it out, so a new entry has to
        /// choose whether to include it.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get => _nodeDefinitions; }
    }
}
