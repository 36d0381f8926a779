/*
 * Holds a fixed table that describes every graph node offered for arrays of
 * UnityEngine.UI.AspectRatioFitter, keyed by a string identifier. The table covers array members
 * such as Clone, CopyTo, Get/Set, GetValue/SetValue overloads, the length and bound queries and a
 * constructor, plus a variable-declaration entry. Both static dictionaries are built once when the
 * class is first used. After that they are shared by every instance and handed to BaseNodeRegistry
 * unchanged through the two overridden properties at the bottom. Nothing here runs per call: all
 * behaviour comes from how the base class reads these two dictionaries.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>Array Node Registry for type: AspectRatioFitter[]</summary>
    public class UnityEngineUIAspectRatioFitterArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty and never filled here, so this registry exposes no child registries
        /// through NextRegistries. It is static, so all instances share it, and anything added to
        /// it through the property shows up for every instance.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();
        /// <summary>
        /// Each key repeats the definition's second constructor argument and follows the pattern
        /// Type.__Member__ParamTypes__ReturnType. For example,
        /// __GetValue__SystemInt32_SystemInt32__SystemObject takes two int inputs after instance
        /// and has an object __returnValue. Parameters keep a fixed order: instance first, then the
        /// member's inputs, then any OUT __returnValue. The ctor entry has no instance, and its
        /// length input yields the new array. The final flag is true exactly for the keys ending in
        /// __SystemVoid, which have no OUT. Only the Variable entry uses the defaults array, one
        /// value per parameter in order. A duplicate key makes the collection initializer's Add
        /// throw during static initialization.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineUIAspectRatioFitterArray.__Clone__SystemObject",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] Clone",
                    "UnityEngineUIAspectRatioFitterArray.__Clone__SystemObject",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] CopyTo",
                    "UnityEngineUIAspectRatioFitterArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    true
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] CopyTo",
                    "UnityEngineUIAspectRatioFitterArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    true
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] Equals",
                    "UnityEngineUIAspectRatioFitterArray.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] GetEnumerator",
                    "UnityEngineUIAspectRatioFitterArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] GetHashCode",
                    "UnityEngineUIAspectRatioFitterArray.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] GetLength",
                    "UnityEngineUIAspectRatioFitterArray.__GetLength__SystemInt32__SystemInt32",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] GetLongLength",
                    "UnityEngineUIAspectRatioFitterArray.__GetLongLength__SystemInt32__SystemInt64",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] GetLowerBound",
                    "UnityEngineUIAspectRatioFitterArray.__GetLowerBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__GetType__SystemType",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] GetType",
                    "UnityEngineUIAspectRatioFitterArray.__GetType__SystemType",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] GetUpperBound",
                    "UnityEngineUIAspectRatioFitterArray.__GetUpperBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] GetValue",
                    "UnityEngineUIAspectRatioFitterArray.__GetValue__SystemInt32Array__SystemObject",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] GetValue",
                    "UnityEngineUIAspectRatioFitterArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] GetValue",
                    "UnityEngineUIAspectRatioFitterArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] GetValue",
                    "UnityEngineUIAspectRatioFitterArray.__GetValue__SystemInt32__SystemObject",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] GetValue",
                    "UnityEngineUIAspectRatioFitterArray.__GetValue__SystemInt64Array__SystemObject",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] GetValue",
                    "UnityEngineUIAspectRatioFitterArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] GetValue",
                    "UnityEngineUIAspectRatioFitterArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] GetValue",
                    "UnityEngineUIAspectRatioFitterArray.__GetValue__SystemInt64__SystemObject",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__Get__SystemInt32__UnityEngineUIAspectRatioFitter",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] Get",
                    "UnityEngineUIAspectRatioFitterArray.__Get__SystemInt32__UnityEngineUIAspectRatioFitter",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.UI.AspectRatioFitter), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__Initialize__SystemVoid",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] Initialize",
                    "UnityEngineUIAspectRatioFitterArray.__Initialize__SystemVoid",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    true
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] SetValue",
                    "UnityEngineUIAspectRatioFitterArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    true
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] SetValue",
                    "UnityEngineUIAspectRatioFitterArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    true
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] SetValue",
                    "UnityEngineUIAspectRatioFitterArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    true
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] SetValue",
                    "UnityEngineUIAspectRatioFitterArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    true
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] SetValue",
                    "UnityEngineUIAspectRatioFitterArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    true
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] SetValue",
                    "UnityEngineUIAspectRatioFitterArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    true
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] SetValue",
                    "UnityEngineUIAspectRatioFitterArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    true
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] SetValue",
                    "UnityEngineUIAspectRatioFitterArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    true
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__Set__SystemInt32_UnityEngineUIAspectRatioFitter__SystemVoid",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] Set",
                    "UnityEngineUIAspectRatioFitterArray.__Set__SystemInt32_UnityEngineUIAspectRatioFitter__SystemVoid",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.AspectRatioFitter), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    true
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__ToString__SystemString",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] ToString",
                    "UnityEngineUIAspectRatioFitterArray.__ToString__SystemString",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__ctor__SystemInt32__UnityEngineUIAspectRatioFitterArray",
                new UdonNodeDefinition(
                    "ctor",
                    "UnityEngineUIAspectRatioFitterArray.__ctor__SystemInt32__UnityEngineUIAspectRatioFitterArray",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "__0_length__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] get_IsFixedSize",
                    "UnityEngineUIAspectRatioFitterArray.__get_IsFixedSize__SystemBoolean",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] get_IsReadOnly",
                    "UnityEngineUIAspectRatioFitterArray.__get_IsReadOnly__SystemBoolean",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] get_IsSynchronized",
                    "UnityEngineUIAspectRatioFitterArray.__get_IsSynchronized__SystemBoolean",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__get_Length__SystemInt32",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] get_Length",
                    "UnityEngineUIAspectRatioFitterArray.__get_Length__SystemInt32",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] get_LongLength",
                    "UnityEngineUIAspectRatioFitterArray.__get_LongLength__SystemInt64",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] get_Rank",
                    "UnityEngineUIAspectRatioFitterArray.__get_Rank__SystemInt32",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "UnityEngineUIAspectRatioFitterArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition(
                    "AspectRatioFitter[] get_SyncRoot",
                    "UnityEngineUIAspectRatioFitterArray.__get_SyncRoot__SystemObject",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{  },
                    false
                )
            },
            {
                "Variable_UnityEngineUIAspectRatioFitterArray",
                new UdonNodeDefinition(
                    "AspectRatioFitter[]",
                    "Variable_UnityEngineUIAspectRatioFitterArray",
                    typeof(UnityEngine.UI.AspectRatioFitter[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "AspectRatioFitter[]", type = typeof(UnityEngine.UI.AspectRatioFitter[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[]{  },
                    new string[]{  },
                    new object[]{ null, "newAspectRatioFitter[]Variable", false, false, null },
                    false
                )
            }
        };

        /// <summary>
        /// Hands the base class the shared static dictionary itself rather than a copy. This keeps
        /// the child registry set the same across all instances, and here that set is empty.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same static table to the base class on every access. Each instance therefore
        /// sees identical definitions, and a change made through this property is visible to all of
        /// them.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

    }
}
