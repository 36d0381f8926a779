/*
 * Describes, as data, every graph node offered for the `UnityEngine.UI.Dropdown.DropdownEvent[]`
 * array type: its constructor, element Get and Set, the `System.Array` members such as `GetValue`,
 * `SetValue`, `CopyTo` and the length and bound queries, the inherited object members, and a
 * variable node. All of this lives in one static dictionary that is built once when the type is
 * first used. The class adds no logic of its own. It only overrides two properties so that the
 * inherited `BaseNodeRegistry` code can reach this shared table and the table of further
 * registries.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Every instance hands out the same two static dictionaries, so a change made to them through
    /// one instance is seen through every other instance. Entries are looked up by their full key
    /// string, not by display name. Display names repeat across overloads; for example, eight
    /// entries share the display name "DropdownEvent[] GetValue".
    /// </summary>
    public class UnityEngineUIDropdownDropdownEventArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it. `NextRegistries` returns this same
        /// dictionary object to the base class.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key is identical to the second constructor argument of its definition. The key is
        /// built as type name, then "__" and the method name, then the parameter type names joined
        /// by "_", then "__" and the return type. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" means `GetValue(int, int)` returning
        /// `object`. Property getters drop the parameter segment, as in
        /// "__get_Length__SystemInt32". A collection initializer calls `Add`, so a duplicate key
        /// throws while this field initializes, and the whole type then fails to load.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineUIDropdownDropdownEventArray.__ctor__SystemInt32__UnityEngineUIDropdownDropdownEventArray",
                new UdonNodeDefinition("ctor", "UnityEngineUIDropdownDropdownEventArray.__ctor__SystemInt32__UnityEngineUIDropdownDropdownEventArray", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__Set__SystemInt32_UnityEngineUIDropdownDropdownEvent__SystemVoid",
                new UdonNodeDefinition("DropdownEvent[] Set", "UnityEngineUIDropdownDropdownEventArray.__Set__SystemInt32_UnityEngineUIDropdownDropdownEvent__SystemVoid", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Dropdown.DropdownEvent), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__Get__SystemInt32__UnityEngineUIDropdownDropdownEvent",
                new UdonNodeDefinition("DropdownEvent[] Get", "UnityEngineUIDropdownDropdownEventArray.__Get__SystemInt32__UnityEngineUIDropdownDropdownEvent", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Dropdown.DropdownEvent), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("DropdownEvent[] GetValue", "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("DropdownEvent[] GetValue", "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("DropdownEvent[] GetValue", "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("DropdownEvent[] GetValue", "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("DropdownEvent[] GetValue", "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("DropdownEvent[] GetValue", "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("DropdownEvent[] GetValue", "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("DropdownEvent[] GetValue", "UnityEngineUIDropdownDropdownEventArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("DropdownEvent[] SetValue", "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("DropdownEvent[] SetValue", "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("DropdownEvent[] SetValue", "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("DropdownEvent[] SetValue", "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("DropdownEvent[] SetValue", "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("DropdownEvent[] SetValue", "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("DropdownEvent[] SetValue", "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("DropdownEvent[] SetValue", "UnityEngineUIDropdownDropdownEventArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("DropdownEvent[] GetLongLength", "UnityEngineUIDropdownDropdownEventArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("DropdownEvent[] get_SyncRoot", "UnityEngineUIDropdownDropdownEventArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("DropdownEvent[] get_IsReadOnly", "UnityEngineUIDropdownDropdownEventArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("DropdownEvent[] get_IsFixedSize", "UnityEngineUIDropdownDropdownEventArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("DropdownEvent[] get_IsSynchronized", "UnityEngineUIDropdownDropdownEventArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__Clone__SystemObject",
                new UdonNodeDefinition("DropdownEvent[] Clone", "UnityEngineUIDropdownDropdownEventArray.__Clone__SystemObject", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("DropdownEvent[] CopyTo", "UnityEngineUIDropdownDropdownEventArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("DropdownEvent[] CopyTo", "UnityEngineUIDropdownDropdownEventArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("DropdownEvent[] GetEnumerator", "UnityEngineUIDropdownDropdownEventArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("DropdownEvent[] get_LongLength", "UnityEngineUIDropdownDropdownEventArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("DropdownEvent[] Initialize", "UnityEngineUIDropdownDropdownEventArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("DropdownEvent[] get_Length", "UnityEngineUIDropdownDropdownEventArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("DropdownEvent[] GetLength", "UnityEngineUIDropdownDropdownEventArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("DropdownEvent[] get_Rank", "UnityEngineUIDropdownDropdownEventArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("DropdownEvent[] GetUpperBound", "UnityEngineUIDropdownDropdownEventArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("DropdownEvent[] GetLowerBound", "UnityEngineUIDropdownDropdownEventArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("DropdownEvent[] Equals", "UnityEngineUIDropdownDropdownEventArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("DropdownEvent[] GetHashCode", "UnityEngineUIDropdownDropdownEventArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__GetType__SystemType",
                new UdonNodeDefinition("DropdownEvent[] GetType", "UnityEngineUIDropdownDropdownEventArray.__GetType__SystemType", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineUIDropdownDropdownEventArray.__ToString__SystemString",
                new UdonNodeDefinition("DropdownEvent[] ToString", "UnityEngineUIDropdownDropdownEventArray.__ToString__SystemString", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "Variable_UnityEngineUIDropdownDropdownEventArray",
                new UdonNodeDefinition("DropdownEvent[]", "Variable_UnityEngineUIDropdownDropdownEventArray", typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "DropdownEvent[]", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] { null, "newDropdownEvent[]Variable", false, false, null }, false)
            }
        };

        /// <summary>
        /// Exposes the static, initially empty registry map to the base class. No instance state is
        /// involved, so the result is the same for every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Gives the base class the shared definition table described above. In every entry except
        /// the constructor and the variable node, the first parameter is an IN parameter named
        /// "instance" of the array type. Entries whose key ends in SystemVoid declare no OUT
        /// parameter. Element Set takes the index before the element, while every `SetValue`
        /// overload takes the value first and the indices after it. The last constructor flag is
        /// true only for `Set`, every `SetValue`, both `CopyTo` overloads, `Initialize`, `Clone`,
        /// `Equals` and `ToString`. The variable node lists five default values that line up in
        /// order with its five parameters.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
