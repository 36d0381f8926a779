/*
 * Describes the graph nodes available for the Unity UI Dropdown[] array type as a fixed, static
 * table of UdonNodeDefinition values keyed by their full node names. The base registry sees this
 * data only through two overridden properties, which hand out the same two static dictionaries
 * every time. Both dictionaries are built once when the type is first used and are shared by every
 * instance of the registry. The node table holds forty definitions: the public array members, a
 * constructor and one variable node. The registry of follow-on registries starts empty, and
 * nothing in this class fills it.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no behaviour of its own. It only supplies data, through the two property overrides at
    /// the end, to whatever lookup logic BaseNodeRegistry runs over NodeDefinitions and
    /// NextRegistries.
    /// </summary>
    public class UnityEngineUIDropdownArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// A static readonly field, so one dictionary instance is shared by all registry instances.
        /// The initializer leaves it empty, and this class never adds to it. Anything that reads
        /// NextRegistries here therefore finds no nested registries, unless other code mutates the
        /// shared dictionary.
        /// </summary>
        static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineUIDropdownArray.__Clone__SystemObject",
                new UdonNodeDefinition(
                    "Dropdown[] Clone",
                    "UnityEngineUIDropdownArray.__Clone__SystemObject",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "Dropdown[] CopyTo",
                    "UnityEngineUIDropdownArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEngineUIDropdownArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "Dropdown[] CopyTo",
                    "UnityEngineUIDropdownArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEngineUIDropdownArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "Dropdown[] Equals",
                    "UnityEngineUIDropdownArray.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition(
                    "Dropdown[] GetEnumerator",
                    "UnityEngineUIDropdownArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "Dropdown[] GetHashCode",
                    "UnityEngineUIDropdownArray.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "Dropdown[] GetLength",
                    "UnityEngineUIDropdownArray.__GetLength__SystemInt32__SystemInt32",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition(
                    "Dropdown[] GetLongLength",
                    "UnityEngineUIDropdownArray.__GetLongLength__SystemInt32__SystemInt64",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "Dropdown[] GetLowerBound",
                    "UnityEngineUIDropdownArray.__GetLowerBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__GetType__SystemType",
                new UdonNodeDefinition(
                    "Dropdown[] GetType",
                    "UnityEngineUIDropdownArray.__GetType__SystemType",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "Dropdown[] GetUpperBound",
                    "UnityEngineUIDropdownArray.__GetUpperBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition(
                    "Dropdown[] GetValue",
                    "UnityEngineUIDropdownArray.__GetValue__SystemInt32Array__SystemObject",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "Dropdown[] GetValue",
                    "UnityEngineUIDropdownArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "Dropdown[] GetValue",
                    "UnityEngineUIDropdownArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "Dropdown[] GetValue",
                    "UnityEngineUIDropdownArray.__GetValue__SystemInt32__SystemObject",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition(
                    "Dropdown[] GetValue",
                    "UnityEngineUIDropdownArray.__GetValue__SystemInt64Array__SystemObject",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "Dropdown[] GetValue",
                    "UnityEngineUIDropdownArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "Dropdown[] GetValue",
                    "UnityEngineUIDropdownArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "Dropdown[] GetValue",
                    "UnityEngineUIDropdownArray.__GetValue__SystemInt64__SystemObject",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__Get__SystemInt32__UnityEngineUIDropdown",
                new UdonNodeDefinition(
                    "Dropdown[] Get",
                    "UnityEngineUIDropdownArray.__Get__SystemInt32__UnityEngineUIDropdown",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__Initialize__SystemVoid",
                new UdonNodeDefinition(
                    "Dropdown[] Initialize",
                    "UnityEngineUIDropdownArray.__Initialize__SystemVoid",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEngineUIDropdownArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition(
                    "Dropdown[] SetValue",
                    "UnityEngineUIDropdownArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEngineUIDropdownArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "Dropdown[] SetValue",
                    "UnityEngineUIDropdownArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEngineUIDropdownArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "Dropdown[] SetValue",
                    "UnityEngineUIDropdownArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEngineUIDropdownArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "Dropdown[] SetValue",
                    "UnityEngineUIDropdownArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEngineUIDropdownArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition(
                    "Dropdown[] SetValue",
                    "UnityEngineUIDropdownArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEngineUIDropdownArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "Dropdown[] SetValue",
                    "UnityEngineUIDropdownArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEngineUIDropdownArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "Dropdown[] SetValue",
                    "UnityEngineUIDropdownArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEngineUIDropdownArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "Dropdown[] SetValue",
                    "UnityEngineUIDropdownArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEngineUIDropdownArray.__Set__SystemInt32_UnityEngineUIDropdown__SystemVoid",
                new UdonNodeDefinition(
                    "Dropdown[] Set",
                    "UnityEngineUIDropdownArray.__Set__SystemInt32_UnityEngineUIDropdown__SystemVoid",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Dropdown), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                )
            },
            {
                "UnityEngineUIDropdownArray.__ToString__SystemString",
                new UdonNodeDefinition(
                    "Dropdown[] ToString",
                    "UnityEngineUIDropdownArray.__ToString__SystemString",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__ctor__SystemInt32__UnityEngineUIDropdownArray",
                new UdonNodeDefinition(
                    "ctor",
                    "UnityEngineUIDropdownArray.__ctor__SystemInt32__UnityEngineUIDropdownArray",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition(
                    "Dropdown[] get_IsFixedSize",
                    "UnityEngineUIDropdownArray.__get_IsFixedSize__SystemBoolean",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition(
                    "Dropdown[] get_IsReadOnly",
                    "UnityEngineUIDropdownArray.__get_IsReadOnly__SystemBoolean",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition(
                    "Dropdown[] get_IsSynchronized",
                    "UnityEngineUIDropdownArray.__get_IsSynchronized__SystemBoolean",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__get_Length__SystemInt32",
                new UdonNodeDefinition(
                    "Dropdown[] get_Length",
                    "UnityEngineUIDropdownArray.__get_Length__SystemInt32",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition(
                    "Dropdown[] get_LongLength",
                    "UnityEngineUIDropdownArray.__get_LongLength__SystemInt64",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition(
                    "Dropdown[] get_Rank",
                    "UnityEngineUIDropdownArray.__get_Rank__SystemInt32",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "UnityEngineUIDropdownArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition(
                    "Dropdown[] get_SyncRoot",
                    "UnityEngineUIDropdownArray.__get_SyncRoot__SystemObject",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                )
            },
            {
                "Variable_UnityEngineUIDropdownArray",
                new UdonNodeDefinition(
                    "Dropdown[]",
                    "Variable_UnityEngineUIDropdownArray",
                    typeof(UnityEngine.UI.Dropdown[]),
                    new[] {
                        new UdonNodeParameter() { name = "Dropdown[]", type = typeof(UnityEngine.UI.Dropdown[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] { null, "newDropdown[]Variable", false, false, null },
                    false
                )
            },
        };

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy. A change made through this
        /// property by the base class is seen by every instance and persists for the life of the
        /// type.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the same static node table to the base class on every call. As with
        /// NextRegistries, it returns the dictionary itself, so a change made through it is seen by
        /// every instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
