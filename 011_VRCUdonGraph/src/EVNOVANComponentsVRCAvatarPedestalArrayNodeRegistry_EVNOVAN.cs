/*
 * Declares the Udon graph nodes for VRCAvatarPedestal arrays as one static table keyed by name
 * string: a constructor, element Get and Set, the System.Array members, and a variable node. The
 * two overridden properties hand this table and an empty table of further registries to
 * BaseNodeRegistry, whose lookup logic is not in this class. Both tables are static, so every
 * instance of the registry shares them. They are built once, when the type is first used, and are
 * never rebuilt. Adding a node means adding one more dictionary entry. The key must match the
 * full-name argument of that entry.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Registry for the VRCAvatarPedestal[] array type. It adds no behaviour of its own. It only
    /// supplies the two static dictionaries below through the overridden properties, and the shared
    /// BaseNodeRegistry code reads them.
    /// </summary>
    public class
        EVNOVANComponentsVRCAvatarPedestalArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and this class never adds an entry to it, so this registry lists no
        /// further registries under any name. The field is readonly, which fixes the reference but
        /// not the contents. Anything added through NextRegistries is therefore seen by every
        /// instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary
            <string, UdonNodeDefinition>()
        {
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__ctor__SystemInt32__EVNOVANComponentsVRCAvatarPedestalArray",
                new UdonNodeDefinition("ctor", "EVNOVANComponentsVRCAvatarPedestalArray.__ctor__SystemInt32__EVNOVANComponentsVRCAvatarPedestalArray", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__Set__SystemInt32_EVNOVANComponentsVRCAvatarPedestal__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] Set", "EVNOVANComponentsVRCAvatarPedestalArray.__Set__SystemInt32_EVNOVANComponentsVRCAvatarPedestal__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(VRC.SDK3.Components.VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[]{}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__Get__SystemInt32__EVNOVANComponentsVRCAvatarPedestal",
                new UdonNodeDefinition("VRCAvatarPedestal[] Get", "EVNOVANComponentsVRCAvatarPedestalArray.__Get__SystemInt32__EVNOVANComponentsVRCAvatarPedestal", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(VRC.SDK3.Components.VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt32Array__SystemObject", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt32__SystemObject", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt64__SystemObject", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__GetValue__SystemInt64Array__SystemObject", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] SetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[]{}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] SetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[]{}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] SetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[]{}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] SetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[]{}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] SetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[]{}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] SetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[]{}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] SetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[]{}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] SetValue", "EVNOVANComponentsVRCAvatarPedestalArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[]{}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetLongLength", "EVNOVANComponentsVRCAvatarPedestalArray.__GetLongLength__SystemInt32__SystemInt64", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("VRCAvatarPedestal[] get_SyncRoot", "EVNOVANComponentsVRCAvatarPedestalArray.__get_SyncRoot__SystemObject", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("VRCAvatarPedestal[] get_IsReadOnly", "EVNOVANComponentsVRCAvatarPedestalArray.__get_IsReadOnly__SystemBoolean", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("VRCAvatarPedestal[] get_IsFixedSize", "EVNOVANComponentsVRCAvatarPedestalArray.__get_IsFixedSize__SystemBoolean", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("VRCAvatarPedestal[] get_IsSynchronized", "EVNOVANComponentsVRCAvatarPedestalArray.__get_IsSynchronized__SystemBoolean", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__Clone__SystemObject",
                new UdonNodeDefinition("VRCAvatarPedestal[] Clone", "EVNOVANComponentsVRCAvatarPedestalArray.__Clone__SystemObject", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] CopyTo", "EVNOVANComponentsVRCAvatarPedestalArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[]{}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] CopyTo", "EVNOVANComponentsVRCAvatarPedestalArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[]{}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetEnumerator", "EVNOVANComponentsVRCAvatarPedestalArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("VRCAvatarPedestal[] get_LongLength", "EVNOVANComponentsVRCAvatarPedestalArray.__get_LongLength__SystemInt64", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("VRCAvatarPedestal[] Initialize", "EVNOVANComponentsVRCAvatarPedestalArray.__Initialize__SystemVoid", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[]{}, true)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("VRCAvatarPedestal[] get_Length", "EVNOVANComponentsVRCAvatarPedestalArray.__get_Length__SystemInt32", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetLength", "EVNOVANComponentsVRCAvatarPedestalArray.__GetLength__SystemInt32__SystemInt32", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("VRCAvatarPedestal[] get_Rank", "EVNOVANComponentsVRCAvatarPedestalArray.__get_Rank__SystemInt32", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetUpperBound", "EVNOVANComponentsVRCAvatarPedestalArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetLowerBound", "EVNOVANComponentsVRCAvatarPedestalArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("VRCAvatarPedestal[] Equals", "EVNOVANComponentsVRCAvatarPedestalArray.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetHashCode", "EVNOVANComponentsVRCAvatarPedestalArray.__GetHashCode__SystemInt32", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__GetType__SystemType",
                new UdonNodeDefinition("VRCAvatarPedestal[] GetType", "EVNOVANComponentsVRCAvatarPedestalArray.__GetType__SystemType", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "EVNOVANComponentsVRCAvatarPedestalArray.__ToString__SystemString",
                new UdonNodeDefinition("VRCAvatarPedestal[] ToString", "EVNOVANComponentsVRCAvatarPedestalArray.__ToString__SystemString", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new UdonNodeParameter[] { new UdonNodeParameter {name = @"instance", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[]{}, false)
            },
            {
                "Variable_EVNOVANComponentsVRCAvatarPedestalArray",
                new UdonNodeDefinition("VRCAvatarPedestal[]", "Variable_EVNOVANComponentsVRCAvatarPedestalArray", typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), new[] { new UdonNodeParameter {name = @"VRCAvatarPedestal[]", type = typeof(VRC.SDK3.Components.VRCAvatarPedestal[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter {name = @"syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[]{ null, "newVRCAvatarPedestal[]Variable", false, false, null}, false)
            }
        };

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy. Any caller that changes it
        /// changes it for every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Returns the shared static table of node definitions by reference, so every instance gets
        /// the same dictionary object. Changes made through this property persist for the rest of
        /// the program run and are seen by all callers.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
