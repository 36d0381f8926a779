/*
 * Holds a fixed table of graph-node definitions for the SubEmittersModule array type and hands
 * that table to the BaseNodeRegistry base class through two property overrides. The table is built
 * once, in a static initializer, and every instance of the class returns the same two
 * dictionaries. Each entry maps a signature string to an UdonNodeDefinition that lists the node's
 * display name, the same signature, the array type, and its ordered IN/OUT parameters. There is no
 * runtime logic here; changing behaviour means editing the table entries.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Subclass whose only work is to supply the two static dictionaries below. It adds no
    /// constructor, no methods and no per-instance state, so creating several instances gives
    /// identical results.
    /// </summary>
    public class UnityEngineParticleSystemSubEmittersModuleArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Stays empty, because nothing is ever added to it here. Being static readonly, the
        /// reference cannot be reassigned, but the dictionary's contents can still change, and any
        /// change would show up for every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key equals the second constructor argument of its definition. The key has the form
        /// TypeName.__Method__Params__Return, with parameter types joined by single underscores;
        /// for example, __SetValue__SystemObject_SystemInt32__SystemVoid takes Object and Int32 and
        /// returns void. Entries with a void return have no OUT parameter, and every other entry
        /// puts its one OUT last, after the "instance" IN where there is one. A collection
        /// initializer calls Add, so a duplicate key would throw while the type initializes and
        /// make the whole class unusable. The Variable entry alone carries defaults: five values
        /// for its five parameters, in the same order. The final boolean is true for the Set,
        /// SetValue, Clone, CopyTo, Initialize, Equals and ToString entries.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            // SubEmittersModule[]
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemSubEmittersModuleArray",
                new UdonNodeDefinition("ctor", "UnityEngineParticleSystemSubEmittersModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemSubEmittersModuleArray", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__Get__SystemInt32__UnityEngineParticleSystemSubEmittersModule",
                new UdonNodeDefinition("SubEmittersModule[] Get", "UnityEngineParticleSystemSubEmittersModuleArray.__Get__SystemInt32__UnityEngineParticleSystemSubEmittersModule", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.SubEmittersModule), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__Set__SystemInt32_UnityEngineParticleSystemSubEmittersModule__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] Set", "UnityEngineParticleSystemSubEmittersModuleArray.__Set__SystemInt32_UnityEngineParticleSystemSubEmittersModule__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.SubEmittersModule), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("SubEmittersModule[] GetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("SubEmittersModule[] GetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("SubEmittersModule[] GetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("SubEmittersModule[] GetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("SubEmittersModule[] GetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("SubEmittersModule[] GetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("SubEmittersModule[] GetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("SubEmittersModule[] GetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] SetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] SetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] SetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] SetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] SetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] SetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] SetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] SetValue", "UnityEngineParticleSystemSubEmittersModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("SubEmittersModule[] GetLongLength", "UnityEngineParticleSystemSubEmittersModuleArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("SubEmittersModule[] get_SyncRoot", "UnityEngineParticleSystemSubEmittersModuleArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("SubEmittersModule[] get_IsReadOnly", "UnityEngineParticleSystemSubEmittersModuleArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("SubEmittersModule[] get_IsFixedSize", "UnityEngineParticleSystemSubEmittersModuleArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("SubEmittersModule[] get_IsSynchronized", "UnityEngineParticleSystemSubEmittersModuleArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__Clone__SystemObject",
                new UdonNodeDefinition("SubEmittersModule[] Clone", "UnityEngineParticleSystemSubEmittersModuleArray.__Clone__SystemObject", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] CopyTo", "UnityEngineParticleSystemSubEmittersModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] CopyTo", "UnityEngineParticleSystemSubEmittersModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("SubEmittersModule[] GetEnumerator", "UnityEngineParticleSystemSubEmittersModuleArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("SubEmittersModule[] get_LongLength", "UnityEngineParticleSystemSubEmittersModuleArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("SubEmittersModule[] Initialize", "UnityEngineParticleSystemSubEmittersModuleArray.__Initialize__SystemVoid", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("SubEmittersModule[] get_Length", "UnityEngineParticleSystemSubEmittersModuleArray.__get_Length__SystemInt32", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("SubEmittersModule[] GetLength", "UnityEngineParticleSystemSubEmittersModuleArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("SubEmittersModule[] get_Rank", "UnityEngineParticleSystemSubEmittersModuleArray.__get_Rank__SystemInt32", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("SubEmittersModule[] GetUpperBound", "UnityEngineParticleSystemSubEmittersModuleArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("SubEmittersModule[] GetLowerBound", "UnityEngineParticleSystemSubEmittersModuleArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("SubEmittersModule[] Equals", "UnityEngineParticleSystemSubEmittersModuleArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("SubEmittersModule[] GetHashCode", "UnityEngineParticleSystemSubEmittersModuleArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__GetType__SystemType",
                new UdonNodeDefinition("SubEmittersModule[] GetType", "UnityEngineParticleSystemSubEmittersModuleArray.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemSubEmittersModuleArray.__ToString__SystemString",
                new UdonNodeDefinition("SubEmittersModule[] ToString", "UnityEngineParticleSystemSubEmittersModuleArray.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "Const_UnityEngineParticleSystemSubEmittersModuleArray",
                new UdonNodeDefinition("SubEmittersModule[]", "Const_UnityEngineParticleSystemSubEmittersModuleArray", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "SubEmittersModule[]", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "Variable_UnityEngineParticleSystemSubEmittersModuleArray",
                new UdonNodeDefinition("SubEmittersModule[]", "Variable_UnityEngineParticleSystemSubEmittersModuleArray", typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "SubEmittersModule[]", type = typeof(UnityEngine.ParticleSystem.SubEmittersModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{null, "newSubEmittersModule[]Variable", false, false, null}, false)
            },
        };

        /// <summary>
        /// Returns the shared static map rather than a copy, so any change a caller makes through
        /// this property reaches every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same shared static table for every instance. Adding, removing or renaming an
        /// entry in the initializer above is the only way to change what this property yields.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
