#pragma warning disable CS1591
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state: every instance reads the same two static dictionaries, so two
    /// registry objects always expose the same definitions. To add or change a node, edit an entry
    /// in `_nodeDefinitions`. Keep its key equal to the definition's second constructor argument,
    /// as every current entry does, so a lookup by the full name a definition reports finds that
    /// same definition. The class adds no methods of its own; lookup and iteration come from
    /// `BaseNodeRegistry` through the two overridden properties.
    /// </summary>
    public class EVNOVANPropsVRCPropApiArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and is returned as-is by the `NextRegistries` override. Because it is
        /// static and readonly, the reference never changes, and every instance shares this one
        /// dictionary. Whatever it holds at any time is what the override reports, keyed by string
        /// to further `INodeRegistry` objects. The dictionary itself is not read-only, so adding to
        /// it through the override would change the result for all instances of this registry.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();
        /// <summary>
        /// Maps each full node name to its definition. A key has the form type id, `__`, member
        /// name, `__`, parameter type ids joined by `_`, `__`, return type id. For example,
        /// `__GetValue__SystemInt32_SystemInt32__SystemObject` is `GetValue(int, int)` returning
        /// `object`. Members without parameters drop that segment, as in `__Clone__SystemObject`.
        /// The collection initializer calls `Add`, so a duplicate key throws `ArgumentException`
        /// inside the type initializer. The first use of the class then fails with
        /// `TypeInitializationException` rather than keeping the last entry.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition>()
        {
            {
                "EVNOVANPropsVRCPropApiArray.__Clone__SystemObject",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] Clone", "EVNOVANPropsVRCPropApiArray.__Clone__SystemObject", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), true)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] CopyTo", "EVNOVANPropsVRCPropApiArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"array", type = typeof(System.Array), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), true)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] CopyTo", "EVNOVANPropsVRCPropApiArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"array", type = typeof(System.Array), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), true)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__Equals__SystemObject__SystemBoolean",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] Equals", "EVNOVANPropsVRCPropApiArray.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"obj", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), true)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] GetEnumerator", "EVNOVANPropsVRCPropApiArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(System.Collections.IEnumerator), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__GetHashCode__SystemInt32",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] GetHashCode", "EVNOVANPropsVRCPropApiArray.__GetHashCode__SystemInt32", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__GetLength__SystemInt32__SystemInt32",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] GetLength", "EVNOVANPropsVRCPropApiArray.__GetLength__SystemInt32__SystemInt32", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"dimension", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__GetLongLength__SystemInt32__SystemInt64",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] GetLongLength", "EVNOVANPropsVRCPropApiArray.__GetLongLength__SystemInt32__SystemInt64", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"dimension", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__GetLowerBound__SystemInt32__SystemInt32",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] GetLowerBound", "EVNOVANPropsVRCPropApiArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"dimension", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__GetType__SystemType",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] GetType", "EVNOVANPropsVRCPropApiArray.__GetType__SystemType", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__GetUpperBound__SystemInt32__SystemInt32",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] GetUpperBound", "EVNOVANPropsVRCPropApiArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"dimension", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__GetValue__SystemInt32Array__SystemObject",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] GetValue", "EVNOVANPropsVRCPropApiArray.__GetValue__SystemInt32Array__SystemObject", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"indices", type = typeof(int[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] GetValue", "EVNOVANPropsVRCPropApiArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index1", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index2", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index3", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] GetValue", "EVNOVANPropsVRCPropApiArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index1", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index2", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__GetValue__SystemInt32__SystemObject",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] GetValue", "EVNOVANPropsVRCPropApiArray.__GetValue__SystemInt32__SystemObject", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__GetValue__SystemInt64Array__SystemObject",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] GetValue", "EVNOVANPropsVRCPropApiArray.__GetValue__SystemInt64Array__SystemObject", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"indices", type = typeof(long[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] GetValue", "EVNOVANPropsVRCPropApiArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index1", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index2", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index3", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] GetValue", "EVNOVANPropsVRCPropApiArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index1", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index2", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__GetValue__SystemInt64__SystemObject",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] GetValue", "EVNOVANPropsVRCPropApiArray.__GetValue__SystemInt64__SystemObject", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__Get__SystemInt32__EVNOVANPropsVRCPropApi",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] Get", "EVNOVANPropsVRCPropApiArray.__Get__SystemInt32__EVNOVANPropsVRCPropApi", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__0_index_Int", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__0_value_VRCPropApi", type = typeof(VRC.SDK3.Props.VRCPropApi), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__Initialize__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] Initialize", "EVNOVANPropsVRCPropApiArray.__Initialize__SystemVoid", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), true)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] SetValue", "EVNOVANPropsVRCPropApiArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"indices", type = typeof(int[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), true)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] SetValue", "EVNOVANPropsVRCPropApiArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index1", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index2", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index3", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), true)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] SetValue", "EVNOVANPropsVRCPropApiArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index1", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index2", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), true)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] SetValue", "EVNOVANPropsVRCPropApiArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), true)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] SetValue", "EVNOVANPropsVRCPropApiArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"indices", type = typeof(long[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), true)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] SetValue", "EVNOVANPropsVRCPropApiArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index1", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index2", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index3", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), true)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] SetValue", "EVNOVANPropsVRCPropApiArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index1", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index2", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), true)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] SetValue", "EVNOVANPropsVRCPropApiArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), true)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__Set__SystemInt32_EVNOVANPropsVRCPropApi__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] Set", "EVNOVANPropsVRCPropApiArray.__Set__SystemInt32_EVNOVANPropsVRCPropApi__SystemVoid", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"index", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"value", type = typeof(VRC.SDK3.Props.VRCPropApi), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), true)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__ToString__SystemString",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] ToString", "EVNOVANPropsVRCPropApiArray.__ToString__SystemString", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(string), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), true)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__ctor__SystemInt32__EVNOVANPropsVRCPropApiArray",
                new VRC.Udon.Graph.UdonNodeDefinition("ctor", "EVNOVANPropsVRCPropApiArray.__ctor__SystemInt32__EVNOVANPropsVRCPropApiArray", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__0_size_Int", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__0_instance_VRCPropApi__Array", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__get_IsFixedSize__SystemBoolean",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] get_IsFixedSize", "EVNOVANPropsVRCPropApiArray.__get_IsFixedSize__SystemBoolean", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__get_IsReadOnly__SystemBoolean",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] get_IsReadOnly", "EVNOVANPropsVRCPropApiArray.__get_IsReadOnly__SystemBoolean", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__get_IsSynchronized__SystemBoolean",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] get_IsSynchronized", "EVNOVANPropsVRCPropApiArray.__get_IsSynchronized__SystemBoolean", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__get_Length__SystemInt32",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] get_Length", "EVNOVANPropsVRCPropApiArray.__get_Length__SystemInt32", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__get_LongLength__SystemInt64",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] get_LongLength", "EVNOVANPropsVRCPropApiArray.__get_LongLength__SystemInt64", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__get_Rank__SystemInt32",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] get_Rank", "EVNOVANPropsVRCPropApiArray.__get_Rank__SystemInt32", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "EVNOVANPropsVRCPropApiArray.__get_SyncRoot__SystemObject",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[] get_SyncRoot", "EVNOVANPropsVRCPropApiArray.__get_SyncRoot__SystemObject", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"__ret", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false)
            },
            {
                "Variable_EVNOVANPropsVRCPropApiArray",
                new VRC.Udon.Graph.UdonNodeDefinition("VRCPropApi[]", "Variable_EVNOVANPropsVRCPropApiArray", typeof(VRC.SDK3.Props.VRCPropApi[]), new VRC.Udon.Graph.UdonNodeParameter[]
                {
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"VRCPropApi[]", type = typeof(VRC.SDK3.Props.VRCPropApi[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"name", type = typeof(string), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"public", type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"synced", type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                    new VRC.Udon.Graph.UdonNodeParameter() { name = @"syncMode", type = typeof(string), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), new object[]{
                    null,
                    "newVRCPropApi[]Variable",
                    false,
                    false,
                    null,
                }, false)
            }
        };

        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so any change made
        /// through this property is visible to every instance and every later call. In the shown
        /// code it is empty, so lookups through it find no further registry for any key. Because it
        /// is static, its contents persist for the life of the type, not of one registry object.
        /// Nothing in this class resets or clears it between uses.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the one static definition table. In each entry's parameter list, instance
        /// members take `instance` IN first, then their arguments in key order, then `__ret` OUT
        /// last. `SetValue` therefore takes `value` before its indices, while `Set` takes `index`
        /// before `value`. The ctor entry has no `instance`: `size` goes in and the new array comes
        /// out. The variable entry's defaults line up by position with its parameters: `null`
        /// value, name `newVRCPropApi[]Variable`, `public` false, `synced` false, `null`
        /// `syncMode`.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
