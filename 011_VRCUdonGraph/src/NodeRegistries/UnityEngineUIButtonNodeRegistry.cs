/*
 * Registers the node definitions that a graph can use for a UI Button: one entry per method,
 * property getter, property setter, operator or variable node. Each entry lists the node's
 * parameters in order, with the Button input first when there is one and the single output last.
 * Both tables are static, so they are built once when the type is first used and are shared by
 * every instance. The two overridden properties are the only way the base class gets at them. The
 * table of other registries to defer to is empty, so every entry this registry offers comes from
 * its own table.
 */
using System.Collections.Generic;
using UnityEngine.UI;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// In each entry, the key and the definition's second argument are the same string. Adding an
    /// entry with a key that is already present makes the collection initializer's Add throw, and
    /// that fails the static initialization of the whole class. Parameters marked IN are inputs and
    /// the one marked OUT is the result. Entries with no OUT parameter describe void calls or
    /// setters. The generic T and T[] entries take a System.Type input and return
    /// UnityEngine.Object or UnityEngine.Object[]. The three op_ entries have no Button instance
    /// input and no parameter names. The final bool is true on every entry whose key ends in
    /// SystemVoid and false on all the others.
    /// </summary>
    public class UnityEngineUIButtonNodeRegistry : BaseNodeRegistry
    {
        // Node registries that this registry will defer to 
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>{
        };

        // NodeDefinition's of node in the node registry
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
            {
                "UnityEngineUIButton.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Button Equals", "UnityEngineUIButton.__Equals__SystemObject__SystemBoolean", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__FindSelectableOnDown__UnityEngineUISelectable",
                new UdonNodeDefinition("Button FindSelectableOnDown", "UnityEngineUIButton.__FindSelectableOnDown__UnityEngineUISelectable", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__FindSelectableOnLeft__UnityEngineUISelectable",
                new UdonNodeDefinition("Button FindSelectableOnLeft", "UnityEngineUIButton.__FindSelectableOnLeft__UnityEngineUISelectable", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__FindSelectableOnRight__UnityEngineUISelectable",
                new UdonNodeDefinition("Button FindSelectableOnRight", "UnityEngineUIButton.__FindSelectableOnRight__UnityEngineUISelectable", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__FindSelectableOnUp__UnityEngineUISelectable",
                new UdonNodeDefinition("Button FindSelectableOnUp", "UnityEngineUIButton.__FindSelectableOnUp__UnityEngineUISelectable", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__FindSelectable__UnityEngineVector3__UnityEngineUISelectable",
                new UdonNodeDefinition("Button FindSelectable", "UnityEngineUIButton.__FindSelectable__UnityEngineVector3__UnityEngineUISelectable", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dir", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("Button GetComponentInChildren", "UnityEngineUIButton.__GetComponentInChildren__SystemBoolean__T", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("Button GetComponentInChildren", "UnityEngineUIButton.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("Button GetComponentInChildren", "UnityEngineUIButton.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetComponentInChildren__T",
                new UdonNodeDefinition("Button GetComponentInChildren", "UnityEngineUIButton.__GetComponentInChildren__T", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("Button GetComponentInParent", "UnityEngineUIButton.__GetComponentInParent__SystemBoolean__T", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("Button GetComponentInParent", "UnityEngineUIButton.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("Button GetComponentInParent", "UnityEngineUIButton.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetComponentInParent__T",
                new UdonNodeDefinition("Button GetComponentInParent", "UnityEngineUIButton.__GetComponentInParent__T", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("Button GetComponent", "UnityEngineUIButton.__GetComponent__SystemString__UnityEngineComponent", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("Button GetComponent", "UnityEngineUIButton.__GetComponent__SystemType__UnityEngineComponent", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetComponent__T",
                new UdonNodeDefinition("Button GetComponent", "UnityEngineUIButton.__GetComponent__T", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("Button GetComponentsInChildren", "UnityEngineUIButton.__GetComponentsInChildren__ListT__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("Button GetComponentsInChildren", "UnityEngineUIButton.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("Button GetComponentsInChildren", "UnityEngineUIButton.__GetComponentsInChildren__SystemBoolean__TArray", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("Button GetComponentsInChildren", "UnityEngineUIButton.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("Button GetComponentsInChildren", "UnityEngineUIButton.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("Button GetComponentsInChildren", "UnityEngineUIButton.__GetComponentsInChildren__TArray", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("Button GetComponentsInParent", "UnityEngineUIButton.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("Button GetComponentsInParent", "UnityEngineUIButton.__GetComponentsInParent__SystemBoolean__TArray", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("Button GetComponentsInParent", "UnityEngineUIButton.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("Button GetComponentsInParent", "UnityEngineUIButton.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("Button GetComponentsInParent", "UnityEngineUIButton.__GetComponentsInParent__TArray", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("Button GetComponents", "UnityEngineUIButton.__GetComponents__ListT__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("Button GetComponents", "UnityEngineUIButton.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("Button GetComponents", "UnityEngineUIButton.__GetComponents__SystemType__UnityEngineComponentArray", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetComponents__TArray",
                new UdonNodeDefinition("Button GetComponents", "UnityEngineUIButton.__GetComponents__TArray", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Button GetHashCode", "UnityEngineUIButton.__GetHashCode__SystemInt32", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("Button GetInstanceID", "UnityEngineUIButton.__GetInstanceID__SystemInt32", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__GetType__SystemType",
                new UdonNodeDefinition("Button GetType", "UnityEngineUIButton.__GetType__SystemType", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__IsActive__SystemBoolean",
                new UdonNodeDefinition("Button IsActive", "UnityEngineUIButton.__IsActive__SystemBoolean", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__IsDestroyed__SystemBoolean",
                new UdonNodeDefinition("Button IsDestroyed", "UnityEngineUIButton.__IsDestroyed__SystemBoolean", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__IsInteractable__SystemBoolean",
                new UdonNodeDefinition("Button IsInteractable", "UnityEngineUIButton.__IsInteractable__SystemBoolean", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid",
                new UdonNodeDefinition("Button OnDeselect", "UnityEngineUIButton.__OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.BaseEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid",
                new UdonNodeDefinition("Button OnMove", "UnityEngineUIButton.__OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.AxisEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("Button OnPointerClick", "UnityEngineUIButton.__OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("Button OnPointerDown", "UnityEngineUIButton.__OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("Button OnPointerEnter", "UnityEngineUIButton.__OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("Button OnPointerExit", "UnityEngineUIButton.__OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("Button OnPointerUp", "UnityEngineUIButton.__OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid",
                new UdonNodeDefinition("Button OnSelect", "UnityEngineUIButton.__OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.BaseEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid",
                new UdonNodeDefinition("Button OnSubmit", "UnityEngineUIButton.__OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "eventData", type = typeof(UnityEngine.EventSystems.BaseEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__Select__SystemVoid",
                new UdonNodeDefinition("Button Select", "UnityEngineUIButton.__Select__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__ToString__SystemString",
                new UdonNodeDefinition("Button ToString", "UnityEngineUIButton.__ToString__SystemString", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__get_animationTriggers__UnityEngineUIAnimationTriggers",
                new UdonNodeDefinition("Button get_animationTriggers", "UnityEngineUIButton.__get_animationTriggers__UnityEngineUIAnimationTriggers", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__get_animator__UnityEngineAnimator",
                new UdonNodeDefinition("Button get_animator", "UnityEngineUIButton.__get_animator__UnityEngineAnimator", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Animator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__get_colors__UnityEngineUIColorBlock",
                new UdonNodeDefinition("Button get_colors", "UnityEngineUIButton.__get_colors__UnityEngineUIColorBlock", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.UI.ColorBlock), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("Button get_enabled", "UnityEngineUIButton.__get_enabled__SystemBoolean", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("Button get_gameObject", "UnityEngineUIButton.__get_gameObject__UnityEngineGameObject", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__get_image__UnityEngineUIImage",
                new UdonNodeDefinition("Button get_image", "UnityEngineUIButton.__get_image__UnityEngineUIImage", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.UI.Image), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__get_interactable__SystemBoolean",
                new UdonNodeDefinition("Button get_interactable", "UnityEngineUIButton.__get_interactable__SystemBoolean", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__get_isActiveAndEnabled__SystemBoolean",
                new UdonNodeDefinition("Button get_isActiveAndEnabled", "UnityEngineUIButton.__get_isActiveAndEnabled__SystemBoolean", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__get_name__SystemString",
                new UdonNodeDefinition("Button get_name", "UnityEngineUIButton.__get_name__SystemString", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__get_navigation__UnityEngineUINavigation",
                new UdonNodeDefinition("Button get_navigation", "UnityEngineUIButton.__get_navigation__UnityEngineUINavigation", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.UI.Navigation), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__get_spriteState__UnityEngineUISpriteState",
                new UdonNodeDefinition("Button get_spriteState", "UnityEngineUIButton.__get_spriteState__UnityEngineUISpriteState", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__get_targetGraphic__UnityEngineUIGraphic",
                new UdonNodeDefinition("Button get_targetGraphic", "UnityEngineUIButton.__get_targetGraphic__UnityEngineUIGraphic", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("Button get_transform", "UnityEngineUIButton.__get_transform__UnityEngineTransform", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__get_transition__UnityEngineUISelectableTransition",
                new UdonNodeDefinition("Button get_transition", "UnityEngineUIButton.__get_transition__UnityEngineUISelectableTransition", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.UI.Selectable.Transition), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineUIButton.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(Button), new []
                {
                    new UdonNodeParameter() { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineUIButton.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(Button), new []
                {
                    new UdonNodeParameter() { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineUIButton.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(Button), new []
                {
                    new UdonNodeParameter() { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[]{}, false)
            },
            {
                "UnityEngineUIButton.__set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid",
                new UdonNodeDefinition("Button set_animationTriggers", "UnityEngineUIButton.__set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__set_colors__UnityEngineUIColorBlock__SystemVoid",
                new UdonNodeDefinition("Button set_colors", "UnityEngineUIButton.__set_colors__UnityEngineUIColorBlock__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.ColorBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("Button set_enabled", "UnityEngineUIButton.__set_enabled__SystemBoolean__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__set_image__UnityEngineUIImage__SystemVoid",
                new UdonNodeDefinition("Button set_image", "UnityEngineUIButton.__set_image__UnityEngineUIImage__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.Image), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__set_interactable__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("Button set_interactable", "UnityEngineUIButton.__set_interactable__SystemBoolean__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("Button set_name", "UnityEngineUIButton.__set_name__SystemString__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__set_navigation__UnityEngineUINavigation__SystemVoid",
                new UdonNodeDefinition("Button set_navigation", "UnityEngineUIButton.__set_navigation__UnityEngineUINavigation__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.Navigation), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__set_spriteState__UnityEngineUISpriteState__SystemVoid",
                new UdonNodeDefinition("Button set_spriteState", "UnityEngineUIButton.__set_spriteState__UnityEngineUISpriteState__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__set_targetGraphic__UnityEngineUIGraphic__SystemVoid",
                new UdonNodeDefinition("Button set_targetGraphic", "UnityEngineUIButton.__set_targetGraphic__UnityEngineUIGraphic__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "UnityEngineUIButton.__set_transition__UnityEngineUISelectableTransition__SystemVoid",
                new UdonNodeDefinition("Button set_transition", "UnityEngineUIButton.__set_transition__UnityEngineUISelectableTransition__SystemVoid", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.Selectable.Transition), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{}, true)
            },
            {
                "Variable_UnityEngineUIButton",
                new UdonNodeDefinition("Button", "Variable_UnityEngineUIButton", typeof(Button), new []
                {
                    new UdonNodeParameter() { name = "Button", type = typeof(UnityEngine.UI.Button), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]
                {
                    null,
                    "newButtonVariable",
                    false,
                    false,
                    null,
                }, false)
            }
        };

        /// <summary>
        /// Returns the shared static table rather than a copy, so every instance sees the same
        /// dictionary. Because it is empty, this registry points to no other registries. The field
        /// is readonly, but that only stops the field from being reassigned; the dictionary's
        /// contents can still change.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the shared static table of Button node definitions, keyed by the same full name
        /// each definition carries. Only the variable entry has a non-empty defaults array, and its
        /// five values match its five inputs by position. The Button input defaults to null, name
        /// to "newButtonVariable", public and synced to false, and syncMode to null. Any edit to
        /// that parameter list must keep the defaults array in the same order and length.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
