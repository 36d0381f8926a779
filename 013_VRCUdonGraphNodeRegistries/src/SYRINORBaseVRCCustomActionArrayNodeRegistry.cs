/*
 * Builds a fixed lookup table that describes, as graph nodes, the members of the
 * `VRC.SDKBase.VRCCustomAction[]` array type, and hands that table to the `BaseNodeRegistry` base
 * through two overridden properties. The static constructor fills one dictionary of 40
 * `UdonNodeDefinition` entries, keyed by a mangled signature string, and one empty dictionary of
 * next registries. Both dictionaries are static, so every instance of the registry shares them.
 * Nothing is added or removed after the static constructor finishes. Each definition pairs a
 * display title with the same signature key, the array type, and an ordered list of input and
 * output parameters.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no behaviour of its own beyond the data tables. An instance only routes the base
    /// class's two abstract-style lookups to the shared static dictionaries.
    /// </summary>
    public class SYRINORBaseVRCCustomActionArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Stays empty after construction, so this registry reports no child registries under any
        /// name. It is readonly and assigned once in the static constructor.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each signature key, such as
        /// "SYRINORBaseVRCCustomActionArray.__get_Length__SystemInt32", to its node definition. The
        /// key is the only unique handle, because display titles repeat: eight entries all carry
        /// the title "VRCCustomAction[] GetValue". The field is readonly and set once, at the end
        /// of the static constructor.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static dictionary rather than a copy, so any caller that gets it
        /// through the base class sees the same object as every other instance.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static table. If a caller changed it through this property, that
        /// change would show up for every instance, since no per-instance copy exists.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Does nothing. All data comes from the static fields, which the runtime fills before this
        /// constructor body can run.
        /// </summary>
        public SYRINORBaseVRCCustomActionArrayNodeRegistry()
        {
        }

        /// <summary>
        /// Runs once per application domain, before the first instance is created or a static
        /// member is touched. The collection initializer calls `Add` for each entry, so a repeated
        /// key would throw and make the whole type unusable. Keys therefore carry full parameter
        /// and return type suffixes to keep overloads apart. For example, the two `CopyTo` nodes
        /// differ only in "SystemInt32" versus "SystemInt64" for the index. Every entry passes its
        /// key a second time as the definition's own name, so the two strings must stay identical.
        /// </summary>
        static SYRINORBaseVRCCustomActionArrayNodeRegistry()
        {
            // Creates an empty table, which gives the base class a valid dictionary with no
            // entries instead of null.
            _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();

            // Builds the table in a local first, so the static field gets it only after every
            // entry has been added. Nearly every definition follows one layout: title, key, the
            // array type, then parameters. Instance members list "instance" as the first input,
            // and members that return a value end with one unnamed output. As a worked case, the
            // key "__GetValue__SystemInt64_SystemInt64__SystemObject" yields inputs `instance`,
            // `index1` and `index2` (both `long`) and an `object` output. The `ctor` entry has no
            // instance: it takes an `int` and outputs the array. `Get` and `Set` leave their
            // parameter names null.
            var newNodeDefinitions = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition>
            {
                // SYRINORBaseVRCCustomActionArray.__Clone__SystemObject
                {
                    "SYRINORBaseVRCCustomActionArray.__Clone__SystemObject", new UdonNodeDefinition(
                        "VRCCustomAction[] Clone",
                        "SYRINORBaseVRCCustomActionArray.__Clone__SystemObject",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], true)
                },
                // SYRINORBaseVRCCustomActionArray.__CopyTo__SystemArray_SystemInt32__SystemVoid
                {
                    "SYRINORBaseVRCCustomActionArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition(
                        "VRCCustomAction[] CopyTo",
                        "SYRINORBaseVRCCustomActionArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0], new string[0], new object[0], true)
                },
                // SYRINORBaseVRCCustomActionArray.__CopyTo__SystemArray_SystemInt64__SystemVoid
                {
                    "SYRINORBaseVRCCustomActionArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition(
                        "VRCCustomAction[] CopyTo",
                        "SYRINORBaseVRCCustomActionArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0], new string[0], new object[0], true)
                },
                // SYRINORBaseVRCCustomActionArray.__Equals__SystemObject__SystemBoolean
                {
                    "SYRINORBaseVRCCustomActionArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition(
                        "VRCCustomAction[] Equals",
                        "SYRINORBaseVRCCustomActionArray.__Equals__SystemObject__SystemBoolean",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], true)
                },
                // SYRINORBaseVRCCustomActionArray.__GetEnumerator__SystemCollectionsIEnumerator
                {
                    "SYRINORBaseVRCCustomActionArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition(
                        "VRCCustomAction[] GetEnumerator",
                        "SYRINORBaseVRCCustomActionArray.__GetEnumerator__SystemCollectionsIEnumerator",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // SYRINORBaseVRCCustomActionArray.__GetHashCode__SystemInt32
                {
                    "SYRINORBaseVRCCustomActionArray.__GetHashCode__SystemInt32", new UdonNodeDefinition(
                        "VRCCustomAction[] GetHashCode",
                        "SYRINORBaseVRCCustomActionArray.__GetHashCode__SystemInt32",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // SYRINORBaseVRCCustomActionArray.__GetLength__SystemInt32__SystemInt32
                {
                    "SYRINORBaseVRCCustomActionArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition(
                        "VRCCustomAction[] GetLength",
                        "SYRINORBaseVRCCustomActionArray.__GetLength__SystemInt32__SystemInt32",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // SYRINORBaseVRCCustomActionArray.__GetLongLength__SystemInt32__SystemInt64
                {
                    "SYRINORBaseVRCCustomActionArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition(
                        "VRCCustomAction[] GetLongLength",
                        "SYRINORBaseVRCCustomActionArray.__GetLongLength__SystemInt32__SystemInt64",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // SYRINORBaseVRCCustomActionArray.__GetLowerBound__SystemInt32__SystemInt32
                {
                    "SYRINORBaseVRCCustomActionArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition(
                        "VRCCustomAction[] GetLowerBound",
                        "SYRINORBaseVRCCustomActionArray.__GetLowerBound__SystemInt32__SystemInt32",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // SYRINORBaseVRCCustomActionArray.__GetType__SystemType
                {
                    "SYRINORBaseVRCCustomActionArray.__GetType__SystemType", new UdonNodeDefinition(
                        "VRCCustomAction[] GetType",
                        "SYRINORBaseVRCCustomActionArray.__GetType__SystemType",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // SYRINORBaseVRCCustomActionArray.__GetUpperBound__SystemInt32__SystemInt32
                {
                    "SYRINORBaseVRCCustomActionArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition(
                        "VRCCustomAction[] GetUpperBound",
                        "SYRINORBaseVRCCustomActionArray.__GetUpperBound__SystemInt32__SystemInt32",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt32Array__SystemObject
                {
                    "SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition(
                        "VRCCustomAction[] GetValue",
                        "SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt32Array__SystemObject",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject
                {
                    "SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition(
                        "VRCCustomAction[] GetValue",
                        "SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt32_SystemInt32__SystemObject
                {
                    "SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition(
                        "VRCCustomAction[] GetValue",
                        "SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt32__SystemObject
                {
                    "SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition(
                        "VRCCustomAction[] GetValue",
                        "SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt32__SystemObject",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt64Array__SystemObject
                {
                    "SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition(
                        "VRCCustomAction[] GetValue",
                        "SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt64Array__SystemObject",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject
                {
                    "SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition(
                        "VRCCustomAction[] GetValue",
                        "SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt64_SystemInt64__SystemObject
                {
                    "SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition(
                        "VRCCustomAction[] GetValue",
                        "SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt64__SystemObject
                {
                    "SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition(
                        "VRCCustomAction[] GetValue",
                        "SYRINORBaseVRCCustomActionArray.__GetValue__SystemInt64__SystemObject",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // SYRINORBaseVRCCustomActionArray.__Get__SystemInt32__SYRINORBaseVRCCustomAction
                {
                    "SYRINORBaseVRCCustomActionArray.__Get__SystemInt32__SYRINORBaseVRCCustomAction", new UdonNodeDefinition(
                        "VRCCustomAction[] Get",
                        "SYRINORBaseVRCCustomActionArray.__Get__SystemInt32__SYRINORBaseVRCCustomAction",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCCustomAction), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // SYRINORBaseVRCCustomActionArray.__Initialize__SystemVoid
                {
                    "SYRINORBaseVRCCustomActionArray.__Initialize__SystemVoid", new UdonNodeDefinition(
                        "VRCCustomAction[] Initialize",
                        "SYRINORBaseVRCCustomActionArray.__Initialize__SystemVoid",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0], new string[0], new object[0], true)
                },
                // SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid
                {
                    "SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition(
                        "VRCCustomAction[] SetValue",
                        "SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0], new string[0], new object[0], true)
                },
                // SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid
                {
                    "SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition(
                        "VRCCustomAction[] SetValue",
                        "SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0], new string[0], new object[0], true)
                },
                // SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid
                {
                    "SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition(
                        "VRCCustomAction[] SetValue",
                        "SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0], new string[0], new object[0], true)
                },
                // SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt32__SystemVoid
                {
                    "SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition(
                        "VRCCustomAction[] SetValue",
                        "SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0], new string[0], new object[0], true)
                },
                // SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid
                {
                    "SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition(
                        "VRCCustomAction[] SetValue",
                        "SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0], new string[0], new object[0], true)
                },
                // SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid
                {
                    "SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition(
                        "VRCCustomAction[] SetValue",
                        "SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0], new string[0], new object[0], true)
                },
                // SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid
                {
                    "SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition(
                        "VRCCustomAction[] SetValue",
                        "SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0], new string[0], new object[0], true)
                },
                // SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt64__SystemVoid
                {
                    "SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition(
                        "VRCCustomAction[] SetValue",
                        "SYRINORBaseVRCCustomActionArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0], new string[0], new object[0], true)
                },
                // SYRINORBaseVRCCustomActionArray.__Set__SystemInt32_SYRINORBaseVRCCustomAction__SystemVoid
                {
                    "SYRINORBaseVRCCustomActionArray.__Set__SystemInt32_SYRINORBaseVRCCustomAction__SystemVoid", new UdonNodeDefinition(
                        "VRCCustomAction[] Set",
                        "SYRINORBaseVRCCustomActionArray.__Set__SystemInt32_SYRINORBaseVRCCustomAction__SystemVoid",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCCustomAction), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0], new string[0], new object[0], true)
                },
                // SYRINORBaseVRCCustomActionArray.__ToString__SystemString
                {
                    "SYRINORBaseVRCCustomActionArray.__ToString__SystemString", new UdonNodeDefinition(
                        "VRCCustomAction[] ToString",
                        "SYRINORBaseVRCCustomActionArray.__ToString__SystemString",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], true)
                },
                // SYRINORBaseVRCCustomActionArray.__ctor__SystemInt32__SYRINORBaseVRCCustomActionArray
                {
                    "SYRINORBaseVRCCustomActionArray.__ctor__SystemInt32__SYRINORBaseVRCCustomActionArray", new UdonNodeDefinition(
                        "ctor",
                        "SYRINORBaseVRCCustomActionArray.__ctor__SystemInt32__SYRINORBaseVRCCustomActionArray",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // SYRINORBaseVRCCustomActionArray.__get_IsFixedSize__SystemBoolean
                {
                    "SYRINORBaseVRCCustomActionArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition(
                        "VRCCustomAction[] get_IsFixedSize",
                        "SYRINORBaseVRCCustomActionArray.__get_IsFixedSize__SystemBoolean",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // SYRINORBaseVRCCustomActionArray.__get_IsReadOnly__SystemBoolean
                {
                    "SYRINORBaseVRCCustomActionArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition(
                        "VRCCustomAction[] get_IsReadOnly",
                        "SYRINORBaseVRCCustomActionArray.__get_IsReadOnly__SystemBoolean",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // SYRINORBaseVRCCustomActionArray.__get_IsSynchronized__SystemBoolean
                {
                    "SYRINORBaseVRCCustomActionArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition(
                        "VRCCustomAction[] get_IsSynchronized",
                        "SYRINORBaseVRCCustomActionArray.__get_IsSynchronized__SystemBoolean",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // SYRINORBaseVRCCustomActionArray.__get_Length__SystemInt32
                {
                    "SYRINORBaseVRCCustomActionArray.__get_Length__SystemInt32", new UdonNodeDefinition(
                        "VRCCustomAction[] get_Length",
                        "SYRINORBaseVRCCustomActionArray.__get_Length__SystemInt32",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // SYRINORBaseVRCCustomActionArray.__get_LongLength__SystemInt64
                {
                    "SYRINORBaseVRCCustomActionArray.__get_LongLength__SystemInt64", new UdonNodeDefinition(
                        "VRCCustomAction[] get_LongLength",
                        "SYRINORBaseVRCCustomActionArray.__get_LongLength__SystemInt64",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // SYRINORBaseVRCCustomActionArray.__get_Rank__SystemInt32
                {
                    "SYRINORBaseVRCCustomActionArray.__get_Rank__SystemInt32", new UdonNodeDefinition(
                        "VRCCustomAction[] get_Rank",
                        "SYRINORBaseVRCCustomActionArray.__get_Rank__SystemInt32",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // SYRINORBaseVRCCustomActionArray.__get_SyncRoot__SystemObject
                {
                    "SYRINORBaseVRCCustomActionArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition(
                        "VRCCustomAction[] get_SyncRoot",
                        "SYRINORBaseVRCCustomActionArray.__get_SyncRoot__SystemObject",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0], new string[0], new object[0], false)
                },
                // Variable_SYRINORBaseVRCCustomActionArray
                {
                    "Variable_SYRINORBaseVRCCustomActionArray", new UdonNodeDefinition(
                        "VRCCustomAction[]",
                        "Variable_SYRINORBaseVRCCustomActionArray",
                        typeof(VRC.SDKBase.VRCCustomAction[]),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "VRCCustomAction[]", type = typeof(VRC.SDKBase.VRCCustomAction[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0], new string[0],
                        new object[] { null, "newVRCCustomAction[]Variable", false, false, null },
                        false)
                },
            };
            // Publishes the finished table in one assignment. The last constructor argument of
            // each definition is true only for the `Clone`, `CopyTo`, `Equals`, `Initialize`,
            // `SetValue`, `Set` and `ToString` entries, and false elsewhere. The variable entry is
            // the only one with non-empty defaults. Its five defaults line up one-to-one with its
            // five inputs: null value, the name "newVRCCustomAction[]Variable", false, false, and
            // a null sync mode.
            _nodeDefinitions = newNodeDefinitions;
        }
    }
}
