/*
 * Maps string keys to Udon graph node definitions for VRCAvatarPedestal. The definitions cover
 * Object operators, the pedestal's own properties and methods, inherited Component and Object
 * members, and a variable node. All of it is data, built once as static dictionaries when the type
 * is first used, with no per-instance state. Two overridden properties hand the table and an empty
 * next-registry dictionary to BaseNodeRegistry. To add or change a node, edit the table and keep
 * each key equal to the definition's second constructor argument.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.SDK3.Components;
using VRC.SDKBase;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// The class adds no logic of its own. It only supplies the two dictionaries that the inherited
    /// BaseNodeRegistry reads through the overridden properties below. Every instance returns the
    /// same static objects, so a change made to them through one instance is seen by all instances
    /// and by the base class.
    /// </summary>
    public class EVNOVANComponentsVRCAvatarPedestalNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and this class adds no entries to it, so NextRegistries returns an empty
        /// dictionary. It is static readonly: the reference cannot be reassigned, but anything
        /// holding it through the property can still add or remove entries, and those changes are
        /// shared by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// The collection initializer calls Add for each pair, so a repeated key throws while the
        /// static field is initialized. The first use of the type then fails with a
        /// TypeInitializationException. Each key repeats the definition's second argument, so a
        /// rename must change both strings. Several overloads share one display name, such as
        /// "VRCAvatarPedestal GetComponent", and only the key tells them apart. The trailing flag
        /// is true exactly where the parameter list has no OUT entry, except the final variable
        /// node. In the generic T entries, an explicit System.Type input stands in for T and
        /// UnityEngine.Object is the output type. The input order varies: includeInactive comes
        /// before type in the T variants and after t in the System.Type variants, so read the order
        /// per entry.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {"EVNOVANComponentsVRCAvatarPedestal.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "EVNOVANComponentsVRCAvatarPedestal.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "EVNOVANComponentsVRCAvatarPedestal.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "EVNOVANComponentsVRCAvatarPedestal.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__get_blueprintId__SystemString", new UdonNodeDefinition("VRCAvatarPedestal get_blueprintId", "EVNOVANComponentsVRCAvatarPedestal.__get_blueprintId__SystemString", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__set_blueprintId__SystemString", new UdonNodeDefinition("VRCAvatarPedestal set_blueprintId", "EVNOVANComponentsVRCAvatarPedestal.__set_blueprintId__SystemString", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"EVNOVANComponentsVRCAvatarPedestal.__get_Placement__UnityEngineTransform", new UdonNodeDefinition("VRCAvatarPedestal get_Placement", "EVNOVANComponentsVRCAvatarPedestal.__get_Placement__UnityEngineTransform", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__set_Placement__UnityEngineTransform", new UdonNodeDefinition("VRCAvatarPedestal set_Placement", "EVNOVANComponentsVRCAvatarPedestal.__set_Placement__UnityEngineTransform", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"EVNOVANComponentsVRCAvatarPedestal.__get_ChangeAvatarsOnUse__SystemBoolean", new UdonNodeDefinition("VRCAvatarPedestal get_ChangeAvatarsOnUse", "EVNOVANComponentsVRCAvatarPedestal.__get_ChangeAvatarsOnUse__SystemBoolean", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__set_ChangeAvatarsOnUse__SystemBoolean", new UdonNodeDefinition("VRCAvatarPedestal set_ChangeAvatarsOnUse", "EVNOVANComponentsVRCAvatarPedestal.__set_ChangeAvatarsOnUse__SystemBoolean", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"EVNOVANComponentsVRCAvatarPedestal.__get_scale__SystemSingle", new UdonNodeDefinition("VRCAvatarPedestal get_scale", "EVNOVANComponentsVRCAvatarPedestal.__get_scale__SystemSingle", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__set_scale__SystemSingle", new UdonNodeDefinition("VRCAvatarPedestal set_scale", "EVNOVANComponentsVRCAvatarPedestal.__set_scale__SystemSingle", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"EVNOVANComponentsVRCAvatarPedestal.__SwitchAvatar__SystemString__SystemVoid", new UdonNodeDefinition("VRCAvatarPedestal SwitchAvatar", "EVNOVANComponentsVRCAvatarPedestal.__SwitchAvatar__SystemString__SystemVoid", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "id", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"EVNOVANComponentsVRCAvatarPedestal.__SetAvatarUse__SYRINORBaseVRCPlayerApi__SystemVoid", new UdonNodeDefinition("VRCAvatarPedestal SetAvatarUse", "EVNOVANComponentsVRCAvatarPedestal.__SetAvatarUse__SYRINORBaseVRCPlayerApi__SystemVoid", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "instigator", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"EVNOVANComponentsVRCAvatarPedestal.__get_enabled__SystemBoolean", new UdonNodeDefinition("VRCAvatarPedestal get_enabled", "EVNOVANComponentsVRCAvatarPedestal.__get_enabled__SystemBoolean", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("VRCAvatarPedestal set_enabled", "EVNOVANComponentsVRCAvatarPedestal.__set_enabled__SystemBoolean__SystemVoid", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"EVNOVANComponentsVRCAvatarPedestal.__get_transform__UnityEngineTransform", new UdonNodeDefinition("VRCAvatarPedestal get_transform", "EVNOVANComponentsVRCAvatarPedestal.__get_transform__UnityEngineTransform", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("VRCAvatarPedestal get_gameObject", "EVNOVANComponentsVRCAvatarPedestal.__get_gameObject__UnityEngineGameObject", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("VRCAvatarPedestal GetComponent", "EVNOVANComponentsVRCAvatarPedestal.__GetComponent__SystemType__UnityEngineComponent", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponent__T", new UdonNodeDefinition("VRCAvatarPedestal GetComponent", "EVNOVANComponentsVRCAvatarPedestal.__GetComponent__T", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("VRCAvatarPedestal GetComponent", "EVNOVANComponentsVRCAvatarPedestal.__GetComponent__SystemString__UnityEngineComponent", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("VRCAvatarPedestal GetComponentInChildren", "EVNOVANComponentsVRCAvatarPedestal.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("VRCAvatarPedestal GetComponentInChildren", "EVNOVANComponentsVRCAvatarPedestal.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("VRCAvatarPedestal GetComponentInChildren", "EVNOVANComponentsVRCAvatarPedestal.__GetComponentInChildren__SystemBoolean__T", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponentInChildren__T", new UdonNodeDefinition("VRCAvatarPedestal GetComponentInChildren", "EVNOVANComponentsVRCAvatarPedestal.__GetComponentInChildren__T", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("VRCAvatarPedestal GetComponentsInChildren", "EVNOVANComponentsVRCAvatarPedestal.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("VRCAvatarPedestal GetComponentsInChildren", "EVNOVANComponentsVRCAvatarPedestal.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("VRCAvatarPedestal GetComponentsInChildren", "EVNOVANComponentsVRCAvatarPedestal.__GetComponentsInChildren__SystemBoolean__TArray", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("VRCAvatarPedestal GetComponentsInChildren", "EVNOVANComponentsVRCAvatarPedestal.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponentsInChildren__TArray", new UdonNodeDefinition("VRCAvatarPedestal GetComponentsInChildren", "EVNOVANComponentsVRCAvatarPedestal.__GetComponentsInChildren__TArray", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("VRCAvatarPedestal GetComponentsInChildren", "EVNOVANComponentsVRCAvatarPedestal.__GetComponentsInChildren__ListT__SystemVoid", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("VRCAvatarPedestal GetComponentInParent", "EVNOVANComponentsVRCAvatarPedestal.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponentInParent__T", new UdonNodeDefinition("VRCAvatarPedestal GetComponentInParent", "EVNOVANComponentsVRCAvatarPedestal.__GetComponentInParent__T", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("VRCAvatarPedestal GetComponentsInParent", "EVNOVANComponentsVRCAvatarPedestal.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("VRCAvatarPedestal GetComponentsInParent", "EVNOVANComponentsVRCAvatarPedestal.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("VRCAvatarPedestal GetComponentsInParent", "EVNOVANComponentsVRCAvatarPedestal.__GetComponentsInParent__SystemBoolean__TArray", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("VRCAvatarPedestal GetComponentsInParent", "EVNOVANComponentsVRCAvatarPedestal.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponentsInParent__TArray", new UdonNodeDefinition("VRCAvatarPedestal GetComponentsInParent", "EVNOVANComponentsVRCAvatarPedestal.__GetComponentsInParent__TArray", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("VRCAvatarPedestal GetComponents", "EVNOVANComponentsVRCAvatarPedestal.__GetComponents__SystemType__UnityEngineComponentArray", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("VRCAvatarPedestal GetComponents", "EVNOVANComponentsVRCAvatarPedestal.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("VRCAvatarPedestal GetComponents", "EVNOVANComponentsVRCAvatarPedestal.__GetComponents__ListT__SystemVoid", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetComponents__TArray", new UdonNodeDefinition("VRCAvatarPedestal GetComponents", "EVNOVANComponentsVRCAvatarPedestal.__GetComponents__TArray", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetInstanceID__SystemInt32", new UdonNodeDefinition("VRCAvatarPedestal GetInstanceID", "EVNOVANComponentsVRCAvatarPedestal.__GetInstanceID__SystemInt32", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetHashCode__SystemInt32", new UdonNodeDefinition("VRCAvatarPedestal GetHashCode", "EVNOVANComponentsVRCAvatarPedestal.__GetHashCode__SystemInt32", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("VRCAvatarPedestal Equals", "EVNOVANComponentsVRCAvatarPedestal.__Equals__SystemObject__SystemBoolean", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__get_name__SystemString", new UdonNodeDefinition("VRCAvatarPedestal get_name", "EVNOVANComponentsVRCAvatarPedestal.__get_name__SystemString", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("VRCAvatarPedestal set_name", "EVNOVANComponentsVRCAvatarPedestal.__set_name__SystemString__SystemVoid", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{}, true)},
            {"EVNOVANComponentsVRCAvatarPedestal.__ToString__SystemString", new UdonNodeDefinition("VRCAvatarPedestal ToString", "EVNOVANComponentsVRCAvatarPedestal.__ToString__SystemString", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"EVNOVANComponentsVRCAvatarPedestal.__GetType__SystemType", new UdonNodeDefinition("VRCAvatarPedestal GetType", "EVNOVANComponentsVRCAvatarPedestal.__GetType__SystemType", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT},
            }, new string[]{}, new string[]{}, new object[]{}, false)},
            {"Variable_EVNOVANComponentsVRCAvatarPedestal", new UdonNodeDefinition("VRCAvatarPedestal", "Variable_EVNOVANComponentsVRCAvatarPedestal", typeof(VRCAvatarPedestal), new []
            {
                new UdonNodeParameter { name = "VRCAvatarPedestal", type = typeof(VRCAvatarPedestal), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
            }, new string[]{}, new string[]{}, new object[]{null, "newVRCAvatarPedestalVariable", false, false, null}, false)},
        };

        /// <summary>
        /// Returns the shared static dictionary, which is empty unless other code fills it through
        /// this property. No new dictionary is created per call, so callers see any mutation made
        /// by any other caller.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries { get => _nextRegistries; }
        /// <summary>
        /// Exposes the static definition table to the base class by reference, not as a copy. Edits
        /// made through this property change the table for every instance for the rest of the
        /// program's run.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get => _nodeDefinitions; }
    }
}
