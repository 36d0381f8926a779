/*
 * Publishes a fixed catalogue of graph node descriptions for arrays of GraphicRaycaster, each
 * keyed by an encoded member signature. Both tables are static dictionaries built once, when the
 * type is first used. The two overridden properties hand those same dictionary objects to the code
 * in BaseNodeRegistry that reads them. Nothing here is computed at run time; all the behaviour
 * lives in the data. The table of further registries is empty, so everything this registry offers
 * sits in the single definitions table.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using VRC.SDK3.Components;
using VRC.SDKBase;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;


namespace VRC.Udon.Graph
{
    /// <summary>
    /// Registry for the members of GraphicRaycaster[]. It adds no instance state and supplies its
    /// data only by overriding the two properties that BaseNodeRegistry declares. Because both
    /// tables are static, every instance of this class returns the same two dictionaries, so
    /// separate instances can never disagree. Every entry passes
    /// typeof(UnityEngine.UI.GraphicRaycaster[]) as its type argument, including the ctor entry and
    /// the Variable entry. Any new entry for this array type should do the same, so it groups with
    /// its neighbours.
    /// </summary>
    public class UnityEngineUIGraphicRaycasterArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Map from name to child registry, created once per application domain and holding zero
        /// entries. Enumerating it yields nothing, and TryGetValue on it returns false for every
        /// key. The readonly keyword fixes only the field's reference; it does not stop entries
        /// from being added to the dictionary itself.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>() {};
    
        /// <summary>
        /// Hands the base class the shared empty map above. The override never builds a new
        /// dictionary, so every caller that enumerates it or checks its count sees the same
        /// zero-entry object. To place another registry under this one, add an entry to the
        /// _nextRegistries initializer. That keeps one shared table instead of producing a fresh
        /// map on each read.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            // Returns the field's reference itself, not a copy. Anything a caller adds to the
            // dictionary it receives is therefore seen by every instance of this class.
            get { return _nextRegistries; }
        }

        /// <summary>
        /// Each key repeats the full name given as the entry's second constructor argument. The
        /// pattern is TypeName.__Member__ParameterTypes__ReturnType, with namespace dots dropped
        /// and [] spelled Array. For example, Get(int) returning GraphicRaycaster yields
        /// "UnityEngineUIGraphicRaycasterArray.__Get__SystemInt32__UnityEngineUIGraphicRaycaster",
        /// and int[] appears as SystemInt32Array. A member without arguments skips the middle part,
        /// as in "__get_Length__SystemInt32". Display names repeat across overloads: eight entries
        /// are labelled "GraphicRaycaster[] GetValue". Only the full names tell them apart, and a
        /// duplicated key would make the initializer's Add throw, so the type would fail to
        /// initialize.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>() {
            
            {
                "UnityEngineUIGraphicRaycasterArray.__ctor__SystemInt32__UnityEngineUIGraphicRaycasterArray",
                new UdonNodeDefinition(
                    "ctor",
                    "UnityEngineUIGraphicRaycasterArray.__ctor__SystemInt32__UnityEngineUIGraphicRaycasterArray",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__Set__SystemInt32_UnityEngineUIGraphicRaycaster__SystemVoid",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] Set",
                    "UnityEngineUIGraphicRaycasterArray.__Set__SystemInt32_UnityEngineUIGraphicRaycaster__SystemVoid",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.GraphicRaycaster), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
            )},{
                "UnityEngineUIGraphicRaycasterArray.__Get__SystemInt32__UnityEngineUIGraphicRaycaster",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] Get",
                    "UnityEngineUIGraphicRaycasterArray.__Get__SystemInt32__UnityEngineUIGraphicRaycaster",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.GraphicRaycaster), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] GetValue",
                    "UnityEngineUIGraphicRaycasterArray.__GetValue__SystemInt32Array__SystemObject",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] GetValue",
                    "UnityEngineUIGraphicRaycasterArray.__GetValue__SystemInt32__SystemObject",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] GetValue",
                    "UnityEngineUIGraphicRaycasterArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] GetValue",
                    "UnityEngineUIGraphicRaycasterArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] GetValue",
                    "UnityEngineUIGraphicRaycasterArray.__GetValue__SystemInt64__SystemObject",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] GetValue",
                    "UnityEngineUIGraphicRaycasterArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] GetValue",
                    "UnityEngineUIGraphicRaycasterArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] GetValue",
                    "UnityEngineUIGraphicRaycasterArray.__GetValue__SystemInt64Array__SystemObject",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] SetValue",
                    "UnityEngineUIGraphicRaycasterArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
            )},{
                "UnityEngineUIGraphicRaycasterArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] SetValue",
                    "UnityEngineUIGraphicRaycasterArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
            )},{
                "UnityEngineUIGraphicRaycasterArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] SetValue",
                    "UnityEngineUIGraphicRaycasterArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
            )},{
                "UnityEngineUIGraphicRaycasterArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] SetValue",
                    "UnityEngineUIGraphicRaycasterArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
            )},{
                "UnityEngineUIGraphicRaycasterArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] SetValue",
                    "UnityEngineUIGraphicRaycasterArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
            )},{
                "UnityEngineUIGraphicRaycasterArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] SetValue",
                    "UnityEngineUIGraphicRaycasterArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
            )},{
                "UnityEngineUIGraphicRaycasterArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] SetValue",
                    "UnityEngineUIGraphicRaycasterArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
            )},{
                "UnityEngineUIGraphicRaycasterArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] SetValue",
                    "UnityEngineUIGraphicRaycasterArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
            )},{
                "UnityEngineUIGraphicRaycasterArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] GetLongLength",
                    "UnityEngineUIGraphicRaycasterArray.__GetLongLength__SystemInt32__SystemInt64",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] get_SyncRoot",
                    "UnityEngineUIGraphicRaycasterArray.__get_SyncRoot__SystemObject",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] get_IsReadOnly",
                    "UnityEngineUIGraphicRaycasterArray.__get_IsReadOnly__SystemBoolean",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] get_IsFixedSize",
                    "UnityEngineUIGraphicRaycasterArray.__get_IsFixedSize__SystemBoolean",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] get_IsSynchronized",
                    "UnityEngineUIGraphicRaycasterArray.__get_IsSynchronized__SystemBoolean",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__Clone__SystemObject",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] Clone",
                    "UnityEngineUIGraphicRaycasterArray.__Clone__SystemObject",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] CopyTo",
                    "UnityEngineUIGraphicRaycasterArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
            )},{
                "UnityEngineUIGraphicRaycasterArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] CopyTo",
                    "UnityEngineUIGraphicRaycasterArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
            )},{
                "UnityEngineUIGraphicRaycasterArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] GetEnumerator",
                    "UnityEngineUIGraphicRaycasterArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] get_LongLength",
                    "UnityEngineUIGraphicRaycasterArray.__get_LongLength__SystemInt64",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__Initialize__SystemVoid",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] Initialize",
                    "UnityEngineUIGraphicRaycasterArray.__Initialize__SystemVoid",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
            )},{
                "UnityEngineUIGraphicRaycasterArray.__get_Length__SystemInt32",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] get_Length",
                    "UnityEngineUIGraphicRaycasterArray.__get_Length__SystemInt32",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] GetLength",
                    "UnityEngineUIGraphicRaycasterArray.__GetLength__SystemInt32__SystemInt32",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] get_Rank",
                    "UnityEngineUIGraphicRaycasterArray.__get_Rank__SystemInt32",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] GetUpperBound",
                    "UnityEngineUIGraphicRaycasterArray.__GetUpperBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] GetLowerBound",
                    "UnityEngineUIGraphicRaycasterArray.__GetLowerBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] Equals",
                    "UnityEngineUIGraphicRaycasterArray.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] GetHashCode",
                    "UnityEngineUIGraphicRaycasterArray.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__GetType__SystemType",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] GetType",
                    "UnityEngineUIGraphicRaycasterArray.__GetType__SystemType",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "UnityEngineUIGraphicRaycasterArray.__ToString__SystemString",
                new UdonNodeDefinition(
                    "GraphicRaycaster[] ToString",
                    "UnityEngineUIGraphicRaycasterArray.__ToString__SystemString",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
            )},{
                "Variable_UnityEngineUIGraphicRaycasterArray",
                new UdonNodeDefinition(
                    "GraphicRaycaster[]",
                    "Variable_UnityEngineUIGraphicRaycasterArray",
                    typeof(UnityEngine.UI.GraphicRaycaster[]),
                    new [] 
                    { 
                        new UdonNodeParameter() { name = "GraphicRaycaster[]", type = typeof(UnityEngine.UI.GraphicRaycaster[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{ null, "newGraphicRaycaster[]Variable", false, false, null },
                    false
            )},
        };

        /// <summary>
        /// Exposes the 40-entry table to the base class. Every member entry except ctor and the
        /// Variable entry lists an IN "instance" port of type GraphicRaycaster[] first, and any
        /// result as one OUT port last. The ctor entry takes only its int length as IN and returns
        /// the new array as OUT. Port order follows the wrapped member, so SetValue takes its value
        /// before the index or indices, while Set takes the index before the element. The closing
        /// boolean is true exactly for the entries whose key ends in __SystemVoid, and false
        /// everywhere else.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Returns the single static dictionary, so every reader sees the one table built at
            // type initialization. The Variable_UnityEngineUIGraphicRaycasterArray entry is the
            // only one with a non-empty default-value array. Its five defaults pair by position
            // with its five IN ports: a null array value, the name
            // "newGraphicRaycaster[]Variable", false for public, false for synced and a null
            // syncMode. All other entries pass empty default arrays. Every entry, this one
            // included, passes two empty string arrays.
            get { return _nodeDefinitions; }
        }
    
    }
}
