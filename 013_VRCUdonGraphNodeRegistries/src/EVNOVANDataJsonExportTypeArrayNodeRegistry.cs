/*
 * Describes, for the Udon graph, every node that a JsonExportType[] array offers: a constant, a
 * variable, a constructor, the array's properties and its instance methods, each keyed by a
 * signature string. The class stores these descriptions in two static dictionaries, one of node
 * definitions and one of further registries, and hands them to its BaseNodeRegistry base through
 * two property overrides. The data is built once, when the type is first used, and is shared by
 * every instance. No runtime logic lives here; each node's parameter list only records the shape a
 * caller has to match.
 */
using System;
using System.Collections.Generic;
using VRC.SDK3.Data;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Leaf registry for JsonExportType[] nodes. Each key follows the pattern
    /// "EVNOVANDataJsonExportTypeArray.__Method__ArgTypes__ReturnType", and each key is also
    /// repeated as the definition's second constructor argument. For example,
    /// "__GetValue__SystemInt64_SystemInt64__SystemObject" names two long arguments and an object
    /// result. Its parameter array has the same shape: instance (IN), index1 and index2 as long
    /// (IN), then an unnamed object (OUT). If you add or rename an entry, keep the key and that
    /// second argument identical, and keep the parameters in the order instance, then arguments,
    /// then output.
    /// </summary>
    public class EVNOVANDataJsonExportTypeArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty map of child registries, so no lookup goes past this registry to a more specific
        /// one. Its contents are shared by every instance. readonly only stops the reference from
        /// being swapped: an Add here would change what every instance returns from NextRegistries.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };
        /// <summary>
        /// Maps each signature key to its node definition, and every definition uses
        /// typeof(JsonExportType[]) as its type. Entries built with methodEvent: true are the ones
        /// for Clone, CopyTo, Equals, Initialize, SetValue, Set and ToString; the other entries
        /// leave that argument out. OUT parameters have a null name. Get, Set and the ctor also
        /// leave their index, value and length inputs unnamed, while most other method inputs carry
        /// the .NET parameter name. The Variable entry gives its five inputs (value, name, public,
        /// synced, syncMode) matching defaults in the same order. So "newJsonExportType[]Variable"
        /// lines up with name, and the two false values line up with public and synced. If you add
        /// an input, also add its default at the same position.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_EVNOVANDataJsonExportTypeArray", new UdonNodeDefinition("JsonExportType[]", "Const_EVNOVANDataJsonExportTypeArray", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "JsonExportType[]", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__Clone__SystemObject", new UdonNodeDefinition("JsonExportType[] Clone", "EVNOVANDataJsonExportTypeArray.__Clone__SystemObject", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
            }, methodEvent: true) },
            { "EVNOVANDataJsonExportTypeArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("JsonExportType[] CopyTo", "EVNOVANDataJsonExportTypeArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}
            }, methodEvent: true) },
            { "EVNOVANDataJsonExportTypeArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("JsonExportType[] CopyTo", "EVNOVANDataJsonExportTypeArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}
            }, methodEvent: true) },
            { "EVNOVANDataJsonExportTypeArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("JsonExportType[] Equals", "EVNOVANDataJsonExportTypeArray.__Equals__SystemObject__SystemBoolean", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
            }, methodEvent: true) },
            { "EVNOVANDataJsonExportTypeArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("JsonExportType[] GetEnumerator", "EVNOVANDataJsonExportTypeArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("JsonExportType[] GetHashCode", "EVNOVANDataJsonExportTypeArray.__GetHashCode__SystemInt32", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("JsonExportType[] GetLength", "EVNOVANDataJsonExportTypeArray.__GetLength__SystemInt32__SystemInt32", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("JsonExportType[] GetLongLength", "EVNOVANDataJsonExportTypeArray.__GetLongLength__SystemInt32__SystemInt64", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("JsonExportType[] GetLowerBound", "EVNOVANDataJsonExportTypeArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__GetType__SystemType", new UdonNodeDefinition("JsonExportType[] GetType", "EVNOVANDataJsonExportTypeArray.__GetType__SystemType", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("JsonExportType[] GetUpperBound", "EVNOVANDataJsonExportTypeArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("JsonExportType[] GetValue", "EVNOVANDataJsonExportTypeArray.__GetValue__SystemInt32Array__SystemObject", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("JsonExportType[] GetValue", "EVNOVANDataJsonExportTypeArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("JsonExportType[] GetValue", "EVNOVANDataJsonExportTypeArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("JsonExportType[] GetValue", "EVNOVANDataJsonExportTypeArray.__GetValue__SystemInt32__SystemObject", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("JsonExportType[] GetValue", "EVNOVANDataJsonExportTypeArray.__GetValue__SystemInt64Array__SystemObject", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("JsonExportType[] GetValue", "EVNOVANDataJsonExportTypeArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("JsonExportType[] GetValue", "EVNOVANDataJsonExportTypeArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("JsonExportType[] GetValue", "EVNOVANDataJsonExportTypeArray.__GetValue__SystemInt64__SystemObject", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__Get__SystemInt32__EVNOVANDataJsonExportType", new UdonNodeDefinition("JsonExportType[] Get", "EVNOVANDataJsonExportTypeArray.__Get__SystemInt32__EVNOVANDataJsonExportType", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(JsonExportType), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__Initialize__SystemVoid", new UdonNodeDefinition("JsonExportType[] Initialize", "EVNOVANDataJsonExportTypeArray.__Initialize__SystemVoid", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN}
            }, methodEvent: true) },
            { "EVNOVANDataJsonExportTypeArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("JsonExportType[] SetValue", "EVNOVANDataJsonExportTypeArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN}
            }, methodEvent: true) },
            { "EVNOVANDataJsonExportTypeArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("JsonExportType[] SetValue", "EVNOVANDataJsonExportTypeArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}
            }, methodEvent: true) },
            { "EVNOVANDataJsonExportTypeArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("JsonExportType[] SetValue", "EVNOVANDataJsonExportTypeArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}
            }, methodEvent: true) },
            { "EVNOVANDataJsonExportTypeArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("JsonExportType[] SetValue", "EVNOVANDataJsonExportTypeArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}
            }, methodEvent: true) },
            { "EVNOVANDataJsonExportTypeArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("JsonExportType[] SetValue", "EVNOVANDataJsonExportTypeArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN}
            }, methodEvent: true) },
            { "EVNOVANDataJsonExportTypeArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("JsonExportType[] SetValue", "EVNOVANDataJsonExportTypeArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}
            }, methodEvent: true) },
            { "EVNOVANDataJsonExportTypeArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("JsonExportType[] SetValue", "EVNOVANDataJsonExportTypeArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}
            }, methodEvent: true) },
            { "EVNOVANDataJsonExportTypeArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("JsonExportType[] SetValue", "EVNOVANDataJsonExportTypeArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}
            }, methodEvent: true) },
            { "EVNOVANDataJsonExportTypeArray.__Set__SystemInt32_EVNOVANDataJsonExportType__SystemVoid", new UdonNodeDefinition("JsonExportType[] Set", "EVNOVANDataJsonExportTypeArray.__Set__SystemInt32_EVNOVANDataJsonExportType__SystemVoid", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(JsonExportType), parameterType = UdonNodeParameter.ParameterType.IN}
            }, methodEvent: true) },
            { "EVNOVANDataJsonExportTypeArray.__ToString__SystemString", new UdonNodeDefinition("JsonExportType[] ToString", "EVNOVANDataJsonExportTypeArray.__ToString__SystemString", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}
            }, methodEvent: true) },
            { "EVNOVANDataJsonExportTypeArray.__ctor__SystemInt32__EVNOVANDataJsonExportTypeArray", new UdonNodeDefinition("ctor", "EVNOVANDataJsonExportTypeArray.__ctor__SystemInt32__EVNOVANDataJsonExportTypeArray", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("JsonExportType[] get_IsFixedSize", "EVNOVANDataJsonExportTypeArray.__get_IsFixedSize__SystemBoolean", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("JsonExportType[] get_IsReadOnly", "EVNOVANDataJsonExportTypeArray.__get_IsReadOnly__SystemBoolean", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("JsonExportType[] get_IsSynchronized", "EVNOVANDataJsonExportTypeArray.__get_IsSynchronized__SystemBoolean", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__get_Length__SystemInt32", new UdonNodeDefinition("JsonExportType[] get_Length", "EVNOVANDataJsonExportTypeArray.__get_Length__SystemInt32", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("JsonExportType[] get_LongLength", "EVNOVANDataJsonExportTypeArray.__get_LongLength__SystemInt64", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__get_Rank__SystemInt32", new UdonNodeDefinition("JsonExportType[] get_Rank", "EVNOVANDataJsonExportTypeArray.__get_Rank__SystemInt32", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "EVNOVANDataJsonExportTypeArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("JsonExportType[] get_SyncRoot", "EVNOVANDataJsonExportTypeArray.__get_SyncRoot__SystemObject", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}
            }) },
            { "Variable_EVNOVANDataJsonExportTypeArray", new UdonNodeDefinition("JsonExportType[]", "Variable_EVNOVANDataJsonExportTypeArray", typeof(JsonExportType[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "JsonExportType[]", type = typeof(JsonExportType[]), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[] {}, new string[] {}, new object[] { null, "newJsonExportType[]Variable", false, false, null}) },
        };

        /// <summary>
        /// Gives the base class the shared, empty child-registry map. It returns the same static
        /// instance each time rather than a copy.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Gives the base class the shared signature-to-definition map. It returns the same static
        /// dictionary on every call, so a change made through this property affects every instance
        /// of the registry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
