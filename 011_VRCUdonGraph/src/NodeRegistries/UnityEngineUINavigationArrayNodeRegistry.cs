/*
 * Describes, for a visual node graph, every operation on arrays of UnityEngine.UI.Navigation that
 * the graph can offer as a node. The data is one static table built when the type is first
 * touched. Each entry maps a unique string key to a definition holding a display name, the
 * element-array type, and an ordered list of input and output parameters. The class owns no logic
 * of its own. It hands two static dictionaries to BaseNodeRegistry through overridden properties,
 * so every instance of this registry shares the same tables.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Contributes only data to BaseNodeRegistry: the two overridden properties return static
    /// dictionaries, and the class declares no constructor or methods of its own. Adding support
    /// for another array operation means adding an entry to _nodeDefinitions, not writing code
    /// here.
    /// </summary>
    public class UnityEngineUINavigationArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it. The field is static readonly, so the
        /// reference is fixed once the type initialises, and all instances see the same dictionary
        /// through NextRegistries. Any entries would have to be added through that property.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy. A change made through
        /// this property by any caller is seen by every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
            { "Const_UnityEngineUINavigationArray", new UdonNodeDefinition("Navigation[]", "Const_UnityEngineUINavigationArray", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "Navigation[]", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__Clone__SystemObject", new UdonNodeDefinition("Navigation[] Clone", "UnityEngineUINavigationArray.__Clone__SystemObject", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Navigation[] CopyTo", "UnityEngineUINavigationArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[]{  }, true)},
            { "UnityEngineUINavigationArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Navigation[] CopyTo", "UnityEngineUINavigationArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[]{  }, true)},
            { "UnityEngineUINavigationArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Navigation[] Equals", "UnityEngineUINavigationArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Navigation[] GetEnumerator", "UnityEngineUINavigationArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Navigation[] GetHashCode", "UnityEngineUINavigationArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Navigation[] GetLength", "UnityEngineUINavigationArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Navigation[] GetLongLength", "UnityEngineUINavigationArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Navigation[] GetLowerBound", "UnityEngineUINavigationArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__GetType__SystemType", new UdonNodeDefinition("Navigation[] GetType", "UnityEngineUINavigationArray.__GetType__SystemType", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Navigation[] GetUpperBound", "UnityEngineUINavigationArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Navigation[] GetValue", "UnityEngineUINavigationArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Navigation[] GetValue", "UnityEngineUINavigationArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Navigation[] GetValue", "UnityEngineUINavigationArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Navigation[] GetValue", "UnityEngineUINavigationArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Navigation[] GetValue", "UnityEngineUINavigationArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Navigation[] GetValue", "UnityEngineUINavigationArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Navigation[] GetValue", "UnityEngineUINavigationArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Navigation[] GetValue", "UnityEngineUINavigationArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__Get__SystemInt32__UnityEngineUINavigation", new UdonNodeDefinition("Navigation[] Get", "UnityEngineUINavigationArray.__Get__SystemInt32__UnityEngineUINavigation", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(UnityEngine.UI.Navigation), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__Initialize__SystemVoid", new UdonNodeDefinition("Navigation[] Initialize", "UnityEngineUINavigationArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[]{  }, true)},
            { "UnityEngineUINavigationArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Navigation[] SetValue", "UnityEngineUINavigationArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[]{  }, true)},
            { "UnityEngineUINavigationArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Navigation[] SetValue", "UnityEngineUINavigationArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[]{  }, true)},
            { "UnityEngineUINavigationArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Navigation[] SetValue", "UnityEngineUINavigationArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[]{  }, true)},
            { "UnityEngineUINavigationArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Navigation[] SetValue", "UnityEngineUINavigationArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[]{  }, true)},
            { "UnityEngineUINavigationArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Navigation[] SetValue", "UnityEngineUINavigationArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[]{  }, true)},
            { "UnityEngineUINavigationArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Navigation[] SetValue", "UnityEngineUINavigationArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[]{  }, true)},
            { "UnityEngineUINavigationArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Navigation[] SetValue", "UnityEngineUINavigationArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[]{  }, true)},
            { "UnityEngineUINavigationArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Navigation[] SetValue", "UnityEngineUINavigationArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[]{  }, true)},
            { "UnityEngineUINavigationArray.__Set__SystemInt32_UnityEngineUINavigation__SystemVoid", new UdonNodeDefinition("Navigation[] Set", "UnityEngineUINavigationArray.__Set__SystemInt32_UnityEngineUINavigation__SystemVoid", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(UnityEngine.UI.Navigation), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[]{  }, true)},
            { "UnityEngineUINavigationArray.__ToString__SystemString", new UdonNodeDefinition("Navigation[] ToString", "UnityEngineUINavigationArray.__ToString__SystemString", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__ctor__SystemInt32__UnityEngineUINavigationArray", new UdonNodeDefinition("ctor", "UnityEngineUINavigationArray.__ctor__SystemInt32__UnityEngineUINavigationArray", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Navigation[] get_IsFixedSize", "UnityEngineUINavigationArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Navigation[] get_IsReadOnly", "UnityEngineUINavigationArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Navigation[] get_IsSynchronized", "UnityEngineUINavigationArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__get_Length__SystemInt32", new UdonNodeDefinition("Navigation[] get_Length", "UnityEngineUINavigationArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Navigation[] get_LongLength", "UnityEngineUINavigationArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Navigation[] get_Rank", "UnityEngineUINavigationArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "UnityEngineUINavigationArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Navigation[] get_SyncRoot", "UnityEngineUINavigationArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[]{  }, false)},
            { "Variable_UnityEngineUINavigationArray", new UdonNodeDefinition("Navigation[]", "Variable_UnityEngineUINavigationArray", typeof(UnityEngine.UI.Navigation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "Navigation[]", type = typeof(UnityEngine.UI.Navigation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[]{ (UnityEngine.UI.Navigation[])null, "newNavigation[]Variable", false, false, null }, false)},
        };
        /// <summary>
        /// Exposes the same static table on every call, so lookups by key and enumeration in the
        /// base class all read this one dictionary. Because the table is built in a static
        /// initializer, it is fully populated before any instance can reach this getter.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
