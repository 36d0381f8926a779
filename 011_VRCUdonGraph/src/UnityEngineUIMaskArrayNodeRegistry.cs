/*
 * Describes, as static data, the graph nodes available for arrays of UnityEngine.UI.Mask. Each
 * entry maps a string key to an UdonNodeDefinition holding a display name, the same key, the
 * Mask[] type and an ordered list of IN and OUT parameters. The class passes that table, and an
 * empty table of further registries, to BaseNodeRegistry through two protected overrides. Both
 * tables are static readonly, built once when the type is first used, and shared by every
 * instance. The class has no logic to run; changing it means editing the dictionary entries, whose
 * keys must stay unique and match each definition's second argument.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Supplies data only, through the two protected overrides. In the table, the last constructor
    /// argument of UdonNodeDefinition is true for exactly the entries whose key ends in
    /// __SystemVoid (Set, SetValue, CopyTo, Initialize). It is false everywhere else, including the
    /// Variable entry, which also has no OUT parameter. The object array just before that flag is
    /// empty except in Variable_UnityEngineUIMaskArray. There its five values line up with the five
    /// IN parameters: null for the Mask[] value, "newMask[]Variable" for name, false for public and
    /// synced, and null for syncMode.
    /// </summary>
    public class UnityEngineUIMaskArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Its initializer leaves it empty and nothing in this class fills it, so this registry
        /// reports no further registries. Because it is static, one dictionary serves every
        /// UnityEngineUIMaskArrayNodeRegistry object, and anything added through the reference the
        /// property returns is seen by all of them.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries =
            new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Hands back the static dictionary itself, not a copy, so every call and every instance
        /// yields the same object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            // The field is readonly and set by its initializer during type initialization, so this
            // getter cannot observe null once the type has loaded.
            get { return _nextRegistries; }
        }

        /// <summary>
        /// Declared above the field it reads. That order is harmless: static field initializers
        /// have all run before any instance member, including this getter, can execute.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Same sharing rule as NextRegistries: edits made through this reference change the
            // node table for every instance and for the rest of the process.
            get { return _nodeDefinitions; }
        }

        /// <summary>
        /// The collection initializer calls Add for each pair, so a repeated key throws
        /// ArgumentException during type initialization and leaves the class unusable. Every key
        /// reads: type prefix, method, input types joined by '_', then '__' and the return type.
        /// The instance parameter is not named in the key, and any OUT parameter comes last. For
        /// example, '__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid' yields IN
        /// instance, IN value as Object, then IN index1 and index2 as Int64, with no OUT, in key
        /// order.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineUIMaskArray.__ctor__SystemInt32__UnityEngineUIMaskArray",
                new UdonNodeDefinition("ctor", "UnityEngineUIMaskArray.__ctor__SystemInt32__UnityEngineUIMaskArray", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__Set__SystemInt32_UnityEngineUIMask__SystemVoid",
                new UdonNodeDefinition("Mask[] Set", "UnityEngineUIMaskArray.__Set__SystemInt32_UnityEngineUIMask__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineUIMaskArray.__Get__SystemInt32__UnityEngineUIMask",
                new UdonNodeDefinition("Mask[] Get", "UnityEngineUIMaskArray.__Get__SystemInt32__UnityEngineUIMask", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Mask), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("Mask[] GetValue", "UnityEngineUIMaskArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("Mask[] GetValue", "UnityEngineUIMaskArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Mask[] GetValue", "UnityEngineUIMaskArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Mask[] GetValue", "UnityEngineUIMaskArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("Mask[] GetValue", "UnityEngineUIMaskArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Mask[] GetValue", "UnityEngineUIMaskArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Mask[] GetValue", "UnityEngineUIMaskArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("Mask[] GetValue", "UnityEngineUIMaskArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Mask[] SetValue", "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Mask[] SetValue", "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Mask[] SetValue", "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("Mask[] SetValue", "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Mask[] SetValue", "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Mask[] SetValue", "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Mask[] SetValue", "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("Mask[] SetValue", "UnityEngineUIMaskArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineUIMaskArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("Mask[] GetLongLength", "UnityEngineUIMaskArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("Mask[] get_SyncRoot", "UnityEngineUIMaskArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("Mask[] get_IsReadOnly", "UnityEngineUIMaskArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("Mask[] get_IsFixedSize", "UnityEngineUIMaskArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("Mask[] get_IsSynchronized", "UnityEngineUIMaskArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__Clone__SystemObject",
                new UdonNodeDefinition("Mask[] Clone", "UnityEngineUIMaskArray.__Clone__SystemObject", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Mask[] CopyTo", "UnityEngineUIMaskArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineUIMaskArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Mask[] CopyTo", "UnityEngineUIMaskArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineUIMaskArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("Mask[] GetEnumerator", "UnityEngineUIMaskArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("Mask[] get_LongLength", "UnityEngineUIMaskArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("Mask[] Initialize", "UnityEngineUIMaskArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineUIMaskArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("Mask[] get_Length", "UnityEngineUIMaskArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Mask[] GetLength", "UnityEngineUIMaskArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("Mask[] get_Rank", "UnityEngineUIMaskArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Mask[] GetUpperBound", "UnityEngineUIMaskArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Mask[] GetLowerBound", "UnityEngineUIMaskArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Mask[] Equals", "UnityEngineUIMaskArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Mask[] GetHashCode", "UnityEngineUIMaskArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__GetType__SystemType",
                new UdonNodeDefinition("Mask[] GetType", "UnityEngineUIMaskArray.__GetType__SystemType", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineUIMaskArray.__ToString__SystemString",
                new UdonNodeDefinition("Mask[] ToString", "UnityEngineUIMaskArray.__ToString__SystemString", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "Variable_UnityEngineUIMaskArray",
                new UdonNodeDefinition("Mask[]", "Variable_UnityEngineUIMaskArray", typeof(UnityEngine.UI.Mask[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "Mask[]", type = typeof(UnityEngine.UI.Mask[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{  }, new string[]{  }, new object[]{  ((object)null), "newMask[]Variable", (bool)(false), (bool)(false), ((object)null), }, false)
            },
        };    
    }
}
