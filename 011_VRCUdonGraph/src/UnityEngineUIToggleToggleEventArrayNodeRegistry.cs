/*
 * Builds one fixed, shared table that describes every graph node offered for arrays of
 * UnityEngine.UI.Toggle.ToggleEvent, keyed by a unique full name. The static constructor fills a
 * local dictionary through the Parameter and AddDefinition helpers. It then publishes that
 * dictionary through the NodeDefinitions override, while NextRegistries exposes an empty
 * dictionary. All data is static, so the table is built once before first use, and every instance
 * reads the same two dictionaries. Nothing here changes the dictionaries after construction.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds no per-instance data; the base class reaches this type's node table only through the
    /// two overridden properties.
    /// </summary>
    public class UnityEngineUIToggleToggleEventArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Set once in the static constructor to an empty dictionary, so no child registries hang
        /// below this one.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Assigned only as the last step of the static constructor, after every definition has
        /// been added, so readers never see a partly built table.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Returns the same static dictionary object on every call and from every instance;
        /// changing it would affect all users of this registry type.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            get
            {
                return _nextRegistries;
            }
        }
        /// <summary>
        /// Every key is a full node name, and each maps to one definition whose owning type is
        /// ToggleEvent[].
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            get
            {
                return _nodeDefinitions;
            }
        }
        /// <summary>
        /// Does nothing, because all state lives in static fields that the static constructor has
        /// already filled.
        /// </summary>
        public UnityEngineUIToggleToggleEventArrayNodeRegistry()
            {
            }
        /// <summary>
        /// A null name marks an unnamed slot, such as the size input of the constructor node or the
        /// index and element of Set and Get. Each call returns a new UdonNodeParameter, so the
        /// descriptors are never shared between definitions.
        /// </summary>
        private static UdonNodeParameter Parameter(string name, Type type, UdonNodeParameter.ParameterType parameterType)
        {
            UdonNodeParameter parameter = new UdonNodeParameter();
            parameter.name = name;
            parameter.type = type;
            parameter.parameterType = parameterType;
            return parameter;
        }
        /// <summary>
        /// The fullName goes in twice, as the dictionary key and inside the definition. The
        /// parameter order given here becomes the order stored in the definition.
        /// </summary>
        private static void AddDefinition(Dictionary<string, UdonNodeDefinition> definitions, string fullName, string name, bool flow, params UdonNodeParameter[] parameters)
        {
            // The owning type is always the array type, and the three middle arrays are always
            // empty. The last argument is the flow flag from the caller. Dictionary.Add throws on
            // a repeated fullName, which would fail the static constructor and make the whole type
            // unusable.
            definitions.Add(fullName, new UdonNodeDefinition(name, fullName, typeof(UnityEngine.UI.Toggle.ToggleEvent[]), parameters, new string[0], new string[0], new object[0], flow));
        }
        /// <summary>
        /// The runtime runs this once, before the first access to the type. An exception here
        /// leaves the type unusable for the rest of the process.
        /// </summary>
        static UnityEngineUIToggleToggleEventArrayNodeRegistry()
        {
            // Stays empty, so NextRegistries never yields a nested registry.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // A local dictionary is filled first and assigned to the field only at the end, so the
            // field is either unset or complete.
            var nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
            Type arrayType = typeof(UnityEngine.UI.Toggle.ToggleEvent[]);
            Type elementType = typeof(UnityEngine.UI.Toggle.ToggleEvent);
            // The aliases keep each parameter list short; "input" marks values going into a node
            // and "output" marks the value it produces.
            UdonNodeParameter.ParameterType input = UdonNodeParameter.ParameterType.IN;
            UdonNodeParameter.ParameterType output = UdonNodeParameter.ParameterType.OUT;

            // The key spells out the member, its input types and its return type, separated by
            // double underscores. Here one Int32 goes in and the array comes out. There is no
            // "instance" slot, since this node creates the array rather than acting on one. The
            // flow flag is false.
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__ctor__SystemInt32__UnityEngineUIToggleToggleEventArray", "ctor", false,
                Parameter(null, typeof(int), input),
                Parameter(null, arrayType, output));
            // Element store by index, passing true for flow. The key lists Int32 and ToggleEvent
            // as inputs and SystemVoid as the result. The "instance" slot is not named in the key,
            // although it comes first in the parameter list.
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__Set__SystemInt32_UnityEngineUIToggleToggleEvent__SystemVoid", "ToggleEvent[] Set", true,
                Parameter("instance", arrayType, input),
                Parameter(null, typeof(int), input),
                Parameter(null, elementType, input));
            // Element read by index. The inputs are the array and an Int32, and the output is a
            // ToggleEvent. In the key "__Get__SystemInt32__UnityEngineUIToggleToggleEvent", the
            // middle part is the input types and the last part is the return type.
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__Get__SystemInt32__UnityEngineUIToggleToggleEvent", "ToggleEvent[] Get", false,
                Parameter("instance", arrayType, input),
                Parameter(null, typeof(int), input),
                Parameter(null, elementType, output));
            // The GetValue overloads all share the display name "ToggleEvent[] GetValue" and
            // differ only in key and index parameters. Only the full name can tell them apart, so
            // lookups must use the key.
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt32Array__SystemObject", "ToggleEvent[] GetValue", false,
                Parameter("instance", arrayType, input),
                Parameter("indices", typeof(int[]), input),
                Parameter(null, typeof(object), output));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt32__SystemObject", "ToggleEvent[] GetValue", false,
                Parameter("instance", arrayType, input),
                Parameter("index", typeof(int), input),
                Parameter(null, typeof(object), output));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt32_SystemInt32__SystemObject", "ToggleEvent[] GetValue", false,
                Parameter("instance", arrayType, input),
                Parameter("index1", typeof(int), input),
                Parameter("index2", typeof(int), input),
                Parameter(null, typeof(object), output));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", "ToggleEvent[] GetValue", false,
                Parameter("instance", arrayType, input),
                Parameter("index1", typeof(int), input),
                Parameter("index2", typeof(int), input),
                Parameter("index3", typeof(int), input),
                Parameter(null, typeof(object), output));
            // The long-index overloads mirror the int ones and differ only by SystemInt64 in the
            // key. Each index count gets its own entry: one, two, three, or an array of indices.
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt64__SystemObject", "ToggleEvent[] GetValue", false,
                Parameter("instance", arrayType, input),
                Parameter("index", typeof(long), input),
                Parameter(null, typeof(object), output));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt64_SystemInt64__SystemObject", "ToggleEvent[] GetValue", false,
                Parameter("instance", arrayType, input),
                Parameter("index1", typeof(long), input),
                Parameter("index2", typeof(long), input),
                Parameter(null, typeof(object), output));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", "ToggleEvent[] GetValue", false,
                Parameter("instance", arrayType, input),
                Parameter("index1", typeof(long), input),
                Parameter("index2", typeof(long), input),
                Parameter("index3", typeof(long), input),
                Parameter(null, typeof(object), output));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__GetValue__SystemInt64Array__SystemObject", "ToggleEvent[] GetValue", false,
                Parameter("instance", arrayType, input),
                Parameter("indices", typeof(long[]), input),
                Parameter(null, typeof(object), output));
            // The SetValue entries take the value before the indices, matching the key order
            // "SystemObject_SystemInt32". The value is typed as object, not ToggleEvent, and every
            // SetValue entry passes true for flow.
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt32__SystemVoid", "ToggleEvent[] SetValue", true,
                Parameter("instance", arrayType, input),
                Parameter("value", typeof(object), input),
                Parameter("index", typeof(int), input));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", "ToggleEvent[] SetValue", true,
                Parameter("instance", arrayType, input),
                Parameter("value", typeof(object), input),
                Parameter("index1", typeof(int), input),
                Parameter("index2", typeof(int), input));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", "ToggleEvent[] SetValue", true,
                Parameter("instance", arrayType, input),
                Parameter("value", typeof(object), input),
                Parameter("index1", typeof(int), input),
                Parameter("index2", typeof(int), input),
                Parameter("index3", typeof(int), input));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", "ToggleEvent[] SetValue", true,
                Parameter("instance", arrayType, input),
                Parameter("value", typeof(object), input),
                Parameter("indices", typeof(int[]), input));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt64__SystemVoid", "ToggleEvent[] SetValue", true,
                Parameter("instance", arrayType, input),
                Parameter("value", typeof(object), input),
                Parameter("index", typeof(long), input));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", "ToggleEvent[] SetValue", true,
                Parameter("instance", arrayType, input),
                Parameter("value", typeof(object), input),
                Parameter("index1", typeof(long), input),
                Parameter("index2", typeof(long), input));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", "ToggleEvent[] SetValue", true,
                Parameter("instance", arrayType, input),
                Parameter("value", typeof(object), input),
                Parameter("index1", typeof(long), input),
                Parameter("index2", typeof(long), input),
                Parameter("index3", typeof(long), input));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", "ToggleEvent[] SetValue", true,
                Parameter("instance", arrayType, input),
                Parameter("value", typeof(object), input),
                Parameter("indices", typeof(long[]), input));
            // Takes a dimension number and returns a long. Its parameter list has the same shape
            // as GetLength below, which returns an int.
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__GetLongLength__SystemInt32__SystemInt64", "ToggleEvent[] GetLongLength", false,
                Parameter("instance", arrayType, input),
                Parameter("dimension", typeof(int), input),
                Parameter(null, typeof(long), output));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__get_SyncRoot__SystemObject", "ToggleEvent[] get_SyncRoot", false,
                Parameter("instance", arrayType, input),
                Parameter(null, typeof(object), output));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__get_IsReadOnly__SystemBoolean", "ToggleEvent[] get_IsReadOnly", false,
                Parameter("instance", arrayType, input),
                Parameter(null, typeof(bool), output));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__get_IsFixedSize__SystemBoolean", "ToggleEvent[] get_IsFixedSize", false,
                Parameter("instance", arrayType, input),
                Parameter(null, typeof(bool), output));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__get_IsSynchronized__SystemBoolean", "ToggleEvent[] get_IsSynchronized", false,
                Parameter("instance", arrayType, input),
                Parameter(null, typeof(bool), output));
            // Passes true for flow even though it returns an object. Clone, Equals and ToString
            // are the non-void members in this table that set the flag.
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__Clone__SystemObject", "ToggleEvent[] Clone", true,
                Parameter("instance", arrayType, input),
                Parameter(null, typeof(object), output));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", "ToggleEvent[] CopyTo", true,
                Parameter("instance", arrayType, input),
                Parameter("array", typeof(Array), input),
                Parameter("index", typeof(int), input));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", "ToggleEvent[] CopyTo", true,
                Parameter("instance", arrayType, input),
                Parameter("array", typeof(Array), input),
                Parameter("index", typeof(long), input));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__GetEnumerator__SystemCollectionsIEnumerator", "ToggleEvent[] GetEnumerator", false,
                Parameter("instance", arrayType, input),
                Parameter(null, typeof(System.Collections.IEnumerator), output));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__get_LongLength__SystemInt64", "ToggleEvent[] get_LongLength", false,
                Parameter("instance", arrayType, input),
                Parameter(null, typeof(long), output));
            // The only definition whose sole parameter is the instance. It has no output and
            // passes true for flow.
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__Initialize__SystemVoid", "ToggleEvent[] Initialize", true,
                Parameter("instance", arrayType, input));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__get_Length__SystemInt32", "ToggleEvent[] get_Length", false,
                Parameter("instance", arrayType, input),
                Parameter(null, typeof(int), output));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__GetLength__SystemInt32__SystemInt32", "ToggleEvent[] GetLength", false,
                Parameter("instance", arrayType, input),
                Parameter("dimension", typeof(int), input),
                Parameter(null, typeof(int), output));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__get_Rank__SystemInt32", "ToggleEvent[] get_Rank", false,
                Parameter("instance", arrayType, input),
                Parameter(null, typeof(int), output));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__GetUpperBound__SystemInt32__SystemInt32", "ToggleEvent[] GetUpperBound", false,
                Parameter("instance", arrayType, input),
                Parameter("dimension", typeof(int), input),
                Parameter(null, typeof(int), output));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__GetLowerBound__SystemInt32__SystemInt32", "ToggleEvent[] GetLowerBound", false,
                Parameter("instance", arrayType, input),
                Parameter("dimension", typeof(int), input),
                Parameter(null, typeof(int), output));
            // The output is a bool and the flag is true, while GetHashCode and GetType below pass
            // false.
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__Equals__SystemObject__SystemBoolean", "ToggleEvent[] Equals", true,
                Parameter("instance", arrayType, input),
                Parameter("obj", typeof(object), input),
                Parameter(null, typeof(bool), output));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__GetHashCode__SystemInt32", "ToggleEvent[] GetHashCode", false,
                Parameter("instance", arrayType, input),
                Parameter(null, typeof(int), output));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__GetType__SystemType", "ToggleEvent[] GetType", false,
                Parameter("instance", arrayType, input),
                Parameter(null, typeof(Type), output));
            AddDefinition(nodeDefinitions, "UnityEngineUIToggleToggleEventArray.__ToString__SystemString", "ToggleEvent[] ToString", true,
                Parameter("instance", arrayType, input),
                Parameter(null, typeof(string), output));

            // These are the input slots of the variable node, in a fixed order: the array value,
            // its name, a public flag, a synced flag and a sync mode string.
            UdonNodeParameter[] variableParameters = new UdonNodeParameter[]
            {
                Parameter("ToggleEvent[]", arrayType, input),
                Parameter("name", typeof(string), input),
                Parameter("public", typeof(bool), input),
                Parameter("synced", typeof(bool), input),
                Parameter("syncMode", typeof(string), input),
            };
            // Added directly instead of through AddDefinition, because it has its own key prefix
            // and display name, and it needs non-empty defaults. The five defaults line up with
            // the five variable parameters by position: null array, default name
            // "newToggleEvent[]Variable", public false, synced false, and null sync mode.
            nodeDefinitions.Add("Variable_UnityEngineUIToggleToggleEventArray", new UdonNodeDefinition(
                "ToggleEvent[]",
                "Variable_UnityEngineUIToggleToggleEventArray",
                arrayType,
                variableParameters,
                new string[0],
                new string[0],
                new object[] { null, "newToggleEvent[]Variable", false, false, null },
                false));
            // Publishing happens last, so an exception from any earlier Add leaves this field
            // unassigned.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
