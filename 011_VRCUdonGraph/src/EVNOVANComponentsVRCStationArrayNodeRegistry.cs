/*
 * Builds a static catalogue of graph node definitions for the array type VRCStation[], keyed by
 * string identifiers, and hands it to the BaseNodeRegistry base class through two overridden
 * properties. NodeDefinitions holds one UdonNodeDefinition per node. These cover a constructor
 * taking an int length, element Get and Set, the GetValue and SetValue overloads for int, long and
 * index-array indices, length, rank and bound queries, CopyTo, Clone, enumeration, the object
 * members Equals, GetHashCode, GetType and ToString, and one variable node. NextRegistries is
 * empty, so this registry adds no child registries. Both dictionaries are built once, when the
 * class is first used, and every instance shares them.
 */
using System;
using System.Collections.Generic;
using VRC.SDK3.Components;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Serialization.OdinSerializer;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Carries no state of its own beyond the two static dictionaries. Everything it contributes is
    /// exposed through the NextRegistries and NodeDefinitions overrides, so changing what the graph
    /// offers for VRCStation[] means editing the _nodeDefinitions initializer below rather than
    /// adding methods here.
    /// </summary>
    public class EVNOVANComponentsVRCStationArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Left empty on purpose by its initializer, so NextRegistries reports no nested registries
        /// under this one. The field is readonly, but the Dictionary it refers to is not, so
        /// anything that obtains it through NextRegistries could still add entries. Those entries
        /// would then be seen by every instance, because the field is static.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>() {
            
        };
        /// <summary>
        /// Returns the same shared empty dictionary on every call instead of allocating a new one.
        /// Any caller, including code in the base class, sees exactly the contents of
        /// _nextRegistries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>() {
            {
                "EVNOVANComponentsVRCStationArray.__ctor__SystemInt32__EVNOVANComponentsVRCStationArray",
                new UdonNodeDefinition("ctor", "EVNOVANComponentsVRCStationArray.__ctor__SystemInt32__EVNOVANComponentsVRCStationArray", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__Set__SystemInt32_EVNOVANComponentsVRCStation__SystemVoid",
                new UdonNodeDefinition("VRCStation[] Set", "EVNOVANComponentsVRCStationArray.__Set__SystemInt32_EVNOVANComponentsVRCStation__SystemVoid", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                true)
            },
            {
                "EVNOVANComponentsVRCStationArray.__Get__SystemInt32__EVNOVANComponentsVRCStation",
                new UdonNodeDefinition("VRCStation[] Get", "EVNOVANComponentsVRCStationArray.__Get__SystemInt32__EVNOVANComponentsVRCStation", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("VRCStation[] GetValue", "EVNOVANComponentsVRCStationArray.__GetValue__SystemInt32Array__SystemObject", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("VRCStation[] GetValue", "EVNOVANComponentsVRCStationArray.__GetValue__SystemInt32__SystemObject", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("VRCStation[] GetValue", "EVNOVANComponentsVRCStationArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("VRCStation[] GetValue", "EVNOVANComponentsVRCStationArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("VRCStation[] GetValue", "EVNOVANComponentsVRCStationArray.__GetValue__SystemInt64__SystemObject", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("VRCStation[] GetValue", "EVNOVANComponentsVRCStationArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("VRCStation[] GetValue", "EVNOVANComponentsVRCStationArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("VRCStation[] GetValue", "EVNOVANComponentsVRCStationArray.__GetValue__SystemInt64Array__SystemObject", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCStation[] SetValue", "EVNOVANComponentsVRCStationArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                true)
            },
            {
                "EVNOVANComponentsVRCStationArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCStation[] SetValue", "EVNOVANComponentsVRCStationArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                true)
            },
            {
                "EVNOVANComponentsVRCStationArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCStation[] SetValue", "EVNOVANComponentsVRCStationArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                true)
            },
            {
                "EVNOVANComponentsVRCStationArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("VRCStation[] SetValue", "EVNOVANComponentsVRCStationArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                true)
            },
            {
                "EVNOVANComponentsVRCStationArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCStation[] SetValue", "EVNOVANComponentsVRCStationArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                true)
            },
            {
                "EVNOVANComponentsVRCStationArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCStation[] SetValue", "EVNOVANComponentsVRCStationArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                true)
            },
            {
                "EVNOVANComponentsVRCStationArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCStation[] SetValue", "EVNOVANComponentsVRCStationArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                true)
            },
            {
                "EVNOVANComponentsVRCStationArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("VRCStation[] SetValue", "EVNOVANComponentsVRCStationArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                true)
            },
            {
                "EVNOVANComponentsVRCStationArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("VRCStation[] GetLongLength", "EVNOVANComponentsVRCStationArray.__GetLongLength__SystemInt32__SystemInt64", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("VRCStation[] get_SyncRoot", "EVNOVANComponentsVRCStationArray.__get_SyncRoot__SystemObject", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("VRCStation[] get_IsReadOnly", "EVNOVANComponentsVRCStationArray.__get_IsReadOnly__SystemBoolean", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("VRCStation[] get_IsFixedSize", "EVNOVANComponentsVRCStationArray.__get_IsFixedSize__SystemBoolean", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("VRCStation[] get_IsSynchronized", "EVNOVANComponentsVRCStationArray.__get_IsSynchronized__SystemBoolean", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__Clone__SystemObject",
                new UdonNodeDefinition("VRCStation[] Clone", "EVNOVANComponentsVRCStationArray.__Clone__SystemObject", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCStation[] CopyTo", "EVNOVANComponentsVRCStationArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                true)
            },
            {
                "EVNOVANComponentsVRCStationArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCStation[] CopyTo", "EVNOVANComponentsVRCStationArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                true)
            },
            {
                "EVNOVANComponentsVRCStationArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("VRCStation[] GetEnumerator", "EVNOVANComponentsVRCStationArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("VRCStation[] get_LongLength", "EVNOVANComponentsVRCStationArray.__get_LongLength__SystemInt64", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("VRCStation[] Initialize", "EVNOVANComponentsVRCStationArray.__Initialize__SystemVoid", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                true)
            },
            {
                "EVNOVANComponentsVRCStationArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("VRCStation[] get_Length", "EVNOVANComponentsVRCStationArray.__get_Length__SystemInt32", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("VRCStation[] GetLength", "EVNOVANComponentsVRCStationArray.__GetLength__SystemInt32__SystemInt32", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("VRCStation[] get_Rank", "EVNOVANComponentsVRCStationArray.__get_Rank__SystemInt32", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("VRCStation[] GetUpperBound", "EVNOVANComponentsVRCStationArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("VRCStation[] GetLowerBound", "EVNOVANComponentsVRCStationArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("VRCStation[] Equals", "EVNOVANComponentsVRCStationArray.__Equals__SystemObject__SystemBoolean", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("VRCStation[] GetHashCode", "EVNOVANComponentsVRCStationArray.__GetHashCode__SystemInt32", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__GetType__SystemType",
                new UdonNodeDefinition("VRCStation[] GetType", "EVNOVANComponentsVRCStationArray.__GetType__SystemType", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "EVNOVANComponentsVRCStationArray.__ToString__SystemString",
                new UdonNodeDefinition("VRCStation[] ToString", "EVNOVANComponentsVRCStationArray.__ToString__SystemString", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                },
                false)
            },
            {
                "Variable_EVNOVANComponentsVRCStationArray",
                new UdonNodeDefinition("VRCStation[]", "Variable_EVNOVANComponentsVRCStationArray", typeof(VRCStation[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "VRCStation[]", type = typeof(VRCStation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                },
                new string[]{
                },
                new object[]{
                    null,
                    "newVRCStation[]Variable",
                    false,
                    false,
                    null,
                },
                false)
            },
        };

        /// <summary>
        /// Exposes the shared _nodeDefinitions dictionary itself, not a copy, so the base class
        /// looks definitions up by the exact key strings used in the initializer above. The
        /// definition set cannot change per instance: every instance of this registry returns the
        /// same 40 definitions.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
