/*
 * Publishes a fixed catalog of graph node definitions for UnityEngine.UI.Toggle: its methods,
 * property getters and setters, the UnityEngine.Object equality and bool operators, and one
 * variable node. All entries sit in a static dictionary that is built once, when the type is first
 * initialized, and never changes afterwards. The two property overrides at the end hand that
 * dictionary, and an empty child-registry dictionary, to BaseNodeRegistry. Nothing here runs per
 * call, so every instance of the class shares the same two dictionary objects.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no logic of its own; its whole behavior is choosing which two dictionaries the base
    /// class reads. A Toggle member reaches the graph only by getting an entry in the table below,
    /// and the key it is filed under is the string callers must use to look it up.
    /// </summary>
    public class UnityEngineUIToggleNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty on purpose: this registry has no child registries, so anything that walks
        /// NextRegistries stops here. The field is static readonly, so the reference cannot be
        /// replaced, but the dictionary itself can still be mutated. An entry added through the
        /// property would be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key repeats the definition's second constructor argument. Keys follow the pattern
        /// type, method, parameter types, return type. For example,
        /// __GetComponent__SystemType__UnityEngineComponent takes a Type and returns a Component,
        /// and __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray joins
        /// two parameter types with one underscore. Lookups use the default comparer, so they are
        /// ordinal and case-sensitive. The collection initializer calls Add, so a repeated key
        /// throws during static initialization and makes the whole class unusable. Instance members
        /// begin with an "instance" Toggle input. The op_ entries take unnamed UnityEngine.Object
        /// inputs instead. The Variable entry is the only one with non-empty defaults: five values
        /// matching its five inputs in order.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineUIToggle.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Toggle Equals", "UnityEngineUIToggle.__Equals__SystemObject__SystemBoolean", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__FindSelectableOnDown__UnityEngineUISelectable", new UdonNodeDefinition("Toggle FindSelectableOnDown", "UnityEngineUIToggle.__FindSelectableOnDown__UnityEngineUISelectable", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__FindSelectableOnLeft__UnityEngineUISelectable", new UdonNodeDefinition("Toggle FindSelectableOnLeft", "UnityEngineUIToggle.__FindSelectableOnLeft__UnityEngineUISelectable", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__FindSelectableOnRight__UnityEngineUISelectable", new UdonNodeDefinition("Toggle FindSelectableOnRight", "UnityEngineUIToggle.__FindSelectableOnRight__UnityEngineUISelectable", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__FindSelectableOnUp__UnityEngineUISelectable", new UdonNodeDefinition("Toggle FindSelectableOnUp", "UnityEngineUIToggle.__FindSelectableOnUp__UnityEngineUISelectable", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__FindSelectable__UnityEngineVector3__UnityEngineUISelectable", new UdonNodeDefinition("Toggle FindSelectable", "UnityEngineUIToggle.__FindSelectable__UnityEngineVector3__UnityEngineUISelectable", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "dir", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("Toggle GetComponentInChildren", "UnityEngineUIToggle.__GetComponentInChildren__SystemBoolean__T", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("Toggle GetComponentInChildren", "UnityEngineUIToggle.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("Toggle GetComponentInChildren", "UnityEngineUIToggle.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetComponentInChildren__T", new UdonNodeDefinition("Toggle GetComponentInChildren", "UnityEngineUIToggle.__GetComponentInChildren__T", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("Toggle GetComponentInParent", "UnityEngineUIToggle.__GetComponentInParent__SystemBoolean__T", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("Toggle GetComponentInParent", "UnityEngineUIToggle.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("Toggle GetComponentInParent", "UnityEngineUIToggle.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetComponentInParent__T", new UdonNodeDefinition("Toggle GetComponentInParent", "UnityEngineUIToggle.__GetComponentInParent__T", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("Toggle GetComponent", "UnityEngineUIToggle.__GetComponent__SystemString__UnityEngineComponent", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("Toggle GetComponent", "UnityEngineUIToggle.__GetComponent__SystemType__UnityEngineComponent", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetComponent__T", new UdonNodeDefinition("Toggle GetComponent", "UnityEngineUIToggle.__GetComponent__T", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("Toggle GetComponentsInChildren", "UnityEngineUIToggle.__GetComponentsInChildren__ListT__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("Toggle GetComponentsInChildren", "UnityEngineUIToggle.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("Toggle GetComponentsInChildren", "UnityEngineUIToggle.__GetComponentsInChildren__SystemBoolean__TArray", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("Toggle GetComponentsInChildren", "UnityEngineUIToggle.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Toggle GetComponentsInChildren", "UnityEngineUIToggle.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetComponentsInChildren__TArray", new UdonNodeDefinition("Toggle GetComponentsInChildren", "UnityEngineUIToggle.__GetComponentsInChildren__TArray", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("Toggle GetComponentsInParent", "UnityEngineUIToggle.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("Toggle GetComponentsInParent", "UnityEngineUIToggle.__GetComponentsInParent__SystemBoolean__TArray", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("Toggle GetComponentsInParent", "UnityEngineUIToggle.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Toggle GetComponentsInParent", "UnityEngineUIToggle.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetComponentsInParent__TArray", new UdonNodeDefinition("Toggle GetComponentsInParent", "UnityEngineUIToggle.__GetComponentsInParent__TArray", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("Toggle GetComponents", "UnityEngineUIToggle.__GetComponents__ListT__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("Toggle GetComponents", "UnityEngineUIToggle.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "results", type = typeof(List<Component>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Toggle GetComponents", "UnityEngineUIToggle.__GetComponents__SystemType__UnityEngineComponentArray", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetComponents__TArray", new UdonNodeDefinition("Toggle GetComponents", "UnityEngineUIToggle.__GetComponents__TArray", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetHashCode__SystemInt32", new UdonNodeDefinition("Toggle GetHashCode", "UnityEngineUIToggle.__GetHashCode__SystemInt32", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetInstanceID__SystemInt32", new UdonNodeDefinition("Toggle GetInstanceID", "UnityEngineUIToggle.__GetInstanceID__SystemInt32", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GetType__SystemType", new UdonNodeDefinition("Toggle GetType", "UnityEngineUIToggle.__GetType__SystemType", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__GraphicUpdateComplete__SystemVoid", new UdonNodeDefinition("Toggle GraphicUpdateComplete", "UnityEngineUIToggle.__GraphicUpdateComplete__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__IsActive__SystemBoolean", new UdonNodeDefinition("Toggle IsActive", "UnityEngineUIToggle.__IsActive__SystemBoolean", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__IsDestroyed__SystemBoolean", new UdonNodeDefinition("Toggle IsDestroyed", "UnityEngineUIToggle.__IsDestroyed__SystemBoolean", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__IsInteractable__SystemBoolean", new UdonNodeDefinition("Toggle IsInteractable", "UnityEngineUIToggle.__IsInteractable__SystemBoolean", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__LayoutComplete__SystemVoid", new UdonNodeDefinition("Toggle LayoutComplete", "UnityEngineUIToggle.__LayoutComplete__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid", new UdonNodeDefinition("Toggle OnDeselect", "UnityEngineUIToggle.__OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "eventData", type = typeof(BaseEventData), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid", new UdonNodeDefinition("Toggle OnMove", "UnityEngineUIToggle.__OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "eventData", type = typeof(AxisEventData), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid", new UdonNodeDefinition("Toggle OnPointerClick", "UnityEngineUIToggle.__OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "eventData", type = typeof(PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid", new UdonNodeDefinition("Toggle OnPointerDown", "UnityEngineUIToggle.__OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "eventData", type = typeof(PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid", new UdonNodeDefinition("Toggle OnPointerEnter", "UnityEngineUIToggle.__OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "eventData", type = typeof(PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid", new UdonNodeDefinition("Toggle OnPointerExit", "UnityEngineUIToggle.__OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "eventData", type = typeof(PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid", new UdonNodeDefinition("Toggle OnPointerUp", "UnityEngineUIToggle.__OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "eventData", type = typeof(PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid", new UdonNodeDefinition("Toggle OnSelect", "UnityEngineUIToggle.__OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "eventData", type = typeof(BaseEventData), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid", new UdonNodeDefinition("Toggle OnSubmit", "UnityEngineUIToggle.__OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "eventData", type = typeof(BaseEventData), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__Rebuild__UnityEngineUICanvasUpdate__SystemVoid", new UdonNodeDefinition("Toggle Rebuild", "UnityEngineUIToggle.__Rebuild__UnityEngineUICanvasUpdate__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "executing", type = typeof(CanvasUpdate), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__Select__SystemVoid", new UdonNodeDefinition("Toggle Select", "UnityEngineUIToggle.__Select__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__SetIsOnWithoutNotify__SystemBoolean__SystemVoid", new UdonNodeDefinition("Toggle SetIsOnWithoutNotify", "UnityEngineUIToggle.__SetIsOnWithoutNotify__SystemBoolean__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__ToString__SystemString", new UdonNodeDefinition("Toggle ToString", "UnityEngineUIToggle.__ToString__SystemString", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__get_animationTriggers__UnityEngineUIAnimationTriggers", new UdonNodeDefinition("Toggle get_animationTriggers", "UnityEngineUIToggle.__get_animationTriggers__UnityEngineUIAnimationTriggers", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__get_animator__UnityEngineAnimator", new UdonNodeDefinition("Toggle get_animator", "UnityEngineUIToggle.__get_animator__UnityEngineAnimator", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Animator), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__get_colors__UnityEngineUIColorBlock", new UdonNodeDefinition("Toggle get_colors", "UnityEngineUIToggle.__get_colors__UnityEngineUIColorBlock", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(ColorBlock), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__get_enabled__SystemBoolean", new UdonNodeDefinition("Toggle get_enabled", "UnityEngineUIToggle.__get_enabled__SystemBoolean", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("Toggle get_gameObject", "UnityEngineUIToggle.__get_gameObject__UnityEngineGameObject", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__get_graphic__UnityEngineUIGraphic", new UdonNodeDefinition("Toggle get_graphic", "UnityEngineUIToggle.__get_graphic__UnityEngineUIGraphic", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Graphic), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__get_group__UnityEngineUIToggleGroup", new UdonNodeDefinition("Toggle get_group", "UnityEngineUIToggle.__get_group__UnityEngineUIToggleGroup", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(ToggleGroup), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__get_image__UnityEngineUIImage", new UdonNodeDefinition("Toggle get_image", "UnityEngineUIToggle.__get_image__UnityEngineUIImage", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Image), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__get_interactable__SystemBoolean", new UdonNodeDefinition("Toggle get_interactable", "UnityEngineUIToggle.__get_interactable__SystemBoolean", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__get_isActiveAndEnabled__SystemBoolean", new UdonNodeDefinition("Toggle get_isActiveAndEnabled", "UnityEngineUIToggle.__get_isActiveAndEnabled__SystemBoolean", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__get_isOn__SystemBoolean", new UdonNodeDefinition("Toggle get_isOn", "UnityEngineUIToggle.__get_isOn__SystemBoolean", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__get_name__SystemString", new UdonNodeDefinition("Toggle get_name", "UnityEngineUIToggle.__get_name__SystemString", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__get_navigation__UnityEngineUINavigation", new UdonNodeDefinition("Toggle get_navigation", "UnityEngineUIToggle.__get_navigation__UnityEngineUINavigation", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Navigation), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__get_spriteState__UnityEngineUISpriteState", new UdonNodeDefinition("Toggle get_spriteState", "UnityEngineUIToggle.__get_spriteState__UnityEngineUISpriteState", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(SpriteState), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__get_targetGraphic__UnityEngineUIGraphic", new UdonNodeDefinition("Toggle get_targetGraphic", "UnityEngineUIToggle.__get_targetGraphic__UnityEngineUIGraphic", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Graphic), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__get_toggleTransition__UnityEngineUIToggleToggleTransition", new UdonNodeDefinition("Toggle get_toggleTransition", "UnityEngineUIToggle.__get_toggleTransition__UnityEngineUIToggleToggleTransition", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Toggle.ToggleTransition), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__get_transform__UnityEngineTransform", new UdonNodeDefinition("Toggle get_transform", "UnityEngineUIToggle.__get_transform__UnityEngineTransform", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__get_transition__UnityEngineUISelectableTransition", new UdonNodeDefinition("Toggle get_transition", "UnityEngineUIToggle.__get_transition__UnityEngineUISelectableTransition", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Selectable.Transition), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineUIToggle.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineUIToggle.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineUIToggle.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUIToggle.__set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid", new UdonNodeDefinition("Toggle set_animationTriggers", "UnityEngineUIToggle.__set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__set_colors__UnityEngineUIColorBlock__SystemVoid", new UdonNodeDefinition("Toggle set_colors", "UnityEngineUIToggle.__set_colors__UnityEngineUIColorBlock__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(ColorBlock), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("Toggle set_enabled", "UnityEngineUIToggle.__set_enabled__SystemBoolean__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__set_graphic__UnityEngineUIGraphic", new UdonNodeDefinition("Toggle set_graphic", "UnityEngineUIToggle.__set_graphic__UnityEngineUIGraphic", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__set_group__UnityEngineUIToggleGroup__SystemVoid", new UdonNodeDefinition("Toggle set_group", "UnityEngineUIToggle.__set_group__UnityEngineUIToggleGroup__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__set_image__UnityEngineUIImage__SystemVoid", new UdonNodeDefinition("Toggle set_image", "UnityEngineUIToggle.__set_image__UnityEngineUIImage__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(Image), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__set_interactable__SystemBoolean__SystemVoid", new UdonNodeDefinition("Toggle set_interactable", "UnityEngineUIToggle.__set_interactable__SystemBoolean__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__set_isOn__SystemBoolean__SystemVoid", new UdonNodeDefinition("Toggle set_isOn", "UnityEngineUIToggle.__set_isOn__SystemBoolean__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("Toggle set_name", "UnityEngineUIToggle.__set_name__SystemString__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__set_navigation__UnityEngineUINavigation__SystemVoid", new UdonNodeDefinition("Toggle set_navigation", "UnityEngineUIToggle.__set_navigation__UnityEngineUINavigation__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.Navigation), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__set_spriteState__UnityEngineUISpriteState__SystemVoid", new UdonNodeDefinition("Toggle set_spriteState", "UnityEngineUIToggle.__set_spriteState__UnityEngineUISpriteState__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__set_targetGraphic__UnityEngineUIGraphic__SystemVoid", new UdonNodeDefinition("Toggle set_targetGraphic", "UnityEngineUIToggle.__set_targetGraphic__UnityEngineUIGraphic__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__set_toggleTransition__UnityEngineUIToggleToggleTransition", new UdonNodeDefinition("Toggle set_toggleTransition", "UnityEngineUIToggle.__set_toggleTransition__UnityEngineUIToggleToggleTransition", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(Toggle.ToggleTransition), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUIToggle.__set_transition__UnityEngineUISelectableTransition__SystemVoid", new UdonNodeDefinition("Toggle set_transition", "UnityEngineUIToggle.__set_transition__UnityEngineUISelectableTransition__SystemVoid", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(Selectable.Transition), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "Variable_UnityEngineUIToggle", new UdonNodeDefinition("Toggle", "Variable_UnityEngineUIToggle", typeof(Toggle), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "Toggle", type = typeof(Toggle), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{null, "newToggleVariable", false, false, null}, false) },
        };

        /// <summary>
        /// Returns the shared empty dictionary. The base class sees no nested registries beneath
        /// this one, whatever instance is asked.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same static table on every call, never a copy. Callers that modify it change
        /// the catalog for every instance for the rest of the run.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
