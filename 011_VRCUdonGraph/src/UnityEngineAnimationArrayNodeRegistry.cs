/*
 * Describes the operations of UnityEngine.Animation[] as named node definitions that a
 * BaseNodeRegistry subclass exposes through two overridden dictionary properties. Each definition
 * carries a unique key string, a display name, the array type, and an ordered list of input and
 * output parameters. The constructor, element Get/Set, the GetValue/SetValue overloads, the length
 * and bound queries, and the general object members all share one flat table. A final Variable_
 * entry supplies defaults for declaring a variable of this array type. Both tables are static, so
 * every instance of the registry reads the same data, which is built once when the type is first
 * used.
 */
using System.Collections.Generic;
using UnityEngine;
using VRC.SDK3.Components;
using VRC.SDK3.Components.Video;
using VRC.SDKBase;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds no logic of its own: every node lookup is served by the base class through the two
    /// overridden properties below, so adding or changing an Animation[] node means editing the
    /// table rather than writing methods.
    /// </summary>
    public class UnityEngineAnimationArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static field rather than a new dictionary, so every read gets the
        /// same instance and every registry object sees the same contents.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Left empty, so this registry hands out no child registries. Being static readonly fixes
        /// only the reference: the dictionary itself stays mutable, and a change made through it
        /// would be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        /// <summary>
        /// Exposes the shared definition table to the base class. Each value's second constructor
        /// argument repeats its key exactly, so a lookup by key and the definition's own stored
        /// name always agree; keep the two in step when editing an entry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Keys follow the pattern Type.__Method__ParamTypes__ReturnType, with single underscores
        /// between parameter types. For example, __GetValue__SystemInt64_SystemInt64__SystemObject
        /// lists two long inputs and an object result, and parameterless getters such as
        /// __get_Length__SystemInt32 drop the middle segment. Parameter lists keep the key's type
        /// order: "instance" comes first on every entry except the ctor and Variable ones, and the
        /// single OUT result, always unnamed, comes last. Display names repeat across overloads
        /// (several are "Animation[] GetValue"), so only the key tells them apart. A repeated key
        /// makes Dictionary.Add throw during type initialization. The final bool is true exactly
        /// for the entries whose key ends in SystemVoid. In the Variable entry, the defaults array
        /// lines up with the five parameters by position: no value, "newAnimation[]Variable",
        /// false, false, and no syncMode.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineAnimationArray.__ctor__SystemInt32__UnityEngineAnimationArray",
                new UdonNodeDefinition("ctor", "UnityEngineAnimationArray.__ctor__SystemInt32__UnityEngineAnimationArray", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__Set__SystemInt32_UnityEngineAnimation__SystemVoid",
                new UdonNodeDefinition("Animation[] Set", "UnityEngineAnimationArray.__Set__SystemInt32_UnityEngineAnimation__SystemVoid", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationArray.__Get__SystemInt32__UnityEngineAnimation",
                new UdonNodeDefinition("Animation[] Get", "UnityEngineAnimationArray.__Get__SystemInt32__UnityEngineAnimation", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("Animation[] GetValue", "UnityEngineAnimationArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("Animation[] GetValue", "UnityEngineAnimationArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Animation[] GetValue", "UnityEngineAnimationArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Animation[] GetValue", "UnityEngineAnimationArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("Animation[] GetValue", "UnityEngineAnimationArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Animation[] GetValue", "UnityEngineAnimationArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Animation[] GetValue", "UnityEngineAnimationArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("Animation[] GetValue", "UnityEngineAnimationArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Animation[] SetValue", "UnityEngineAnimationArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Animation[] SetValue", "UnityEngineAnimationArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Animation[] SetValue", "UnityEngineAnimationArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("Animation[] SetValue", "UnityEngineAnimationArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Animation[] SetValue", "UnityEngineAnimationArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Animation[] SetValue", "UnityEngineAnimationArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Animation[] SetValue", "UnityEngineAnimationArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("Animation[] SetValue", "UnityEngineAnimationArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("Animation[] GetLongLength", "UnityEngineAnimationArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("Animation[] get_SyncRoot", "UnityEngineAnimationArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("Animation[] get_IsReadOnly", "UnityEngineAnimationArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("Animation[] get_IsFixedSize", "UnityEngineAnimationArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("Animation[] get_IsSynchronized", "UnityEngineAnimationArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__Clone__SystemObject",
                new UdonNodeDefinition("Animation[] Clone", "UnityEngineAnimationArray.__Clone__SystemObject", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Animation[] CopyTo", "UnityEngineAnimationArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Animation[] CopyTo", "UnityEngineAnimationArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("Animation[] GetEnumerator", "UnityEngineAnimationArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("Animation[] get_LongLength", "UnityEngineAnimationArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("Animation[] Initialize", "UnityEngineAnimationArray.__Initialize__SystemVoid", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineAnimationArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("Animation[] get_Length", "UnityEngineAnimationArray.__get_Length__SystemInt32", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Animation[] GetLength", "UnityEngineAnimationArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("Animation[] get_Rank", "UnityEngineAnimationArray.__get_Rank__SystemInt32", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Animation[] GetUpperBound", "UnityEngineAnimationArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Animation[] GetLowerBound", "UnityEngineAnimationArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Animation[] Equals", "UnityEngineAnimationArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Animation[] GetHashCode", "UnityEngineAnimationArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__GetType__SystemType",
                new UdonNodeDefinition("Animation[] GetType", "UnityEngineAnimationArray.__GetType__SystemType", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineAnimationArray.__ToString__SystemString",
                new UdonNodeDefinition("Animation[] ToString", "UnityEngineAnimationArray.__ToString__SystemString", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "Variable_UnityEngineAnimationArray",
                new UdonNodeDefinition("Animation[]", "Variable_UnityEngineAnimationArray", typeof(UnityEngine.Animation[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "Animation[]", type = typeof(UnityEngine.Animation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[] { null, "newAnimation[]Variable", false, false, null }, false)
            },
        };
    }
}
