/*
 * Builds a fixed lookup of Udon graph node definitions for the members of
 * UnityEngine.UI.ScrollRect, and hands that lookup and an empty set of follow-on registries to
 * BaseNodeRegistry through two overridden properties. Each entry pairs a string key with an
 * UdonNodeDefinition that records a display name, the same key as its full name, the owning type,
 * an ordered list of IN and OUT parameters, and a closing boolean flag. The entries cover layout
 * and drag callbacks, component lookups, property getters and setters, the UnityEngine.Object
 * equality and implicit-bool operators, and one variable node. Both tables are built once, when
 * the class is first used, and every instance shares them.
 */
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no state or logic of its own. The inherited BaseNodeRegistry reads this class only
    /// through the NextRegistries and NodeDefinitions overrides, which both return static
    /// dictionaries. Anything that adds to or removes from those dictionaries changes them for
    /// every instance, because readonly fixes only the field reference and not the contents.
    /// </summary>
    public class UnityEngineUIScrollRectNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so this registry has no nested registries under it. A key added here would name a
        /// child registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>() { };
        /// <summary>
        /// Returns the one shared static dictionary on every call rather than a new copy.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineUIScrollRect.__CalculateLayoutInputHorizontal__SystemVoid",
                new UdonNodeDefinition("ScrollRect CalculateLayoutInputHorizontal", "UnityEngineUIScrollRect.__CalculateLayoutInputHorizontal__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__CalculateLayoutInputVertical__SystemVoid",
                new UdonNodeDefinition("ScrollRect CalculateLayoutInputVertical", "UnityEngineUIScrollRect.__CalculateLayoutInputVertical__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("ScrollRect Equals", "UnityEngineUIScrollRect.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("ScrollRect GetComponentInChildren", "UnityEngineUIScrollRect.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("ScrollRect GetComponentInChildren", "UnityEngineUIScrollRect.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("ScrollRect GetComponentInChildren", "UnityEngineUIScrollRect.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetComponentInChildren__T",
                new UdonNodeDefinition("ScrollRect GetComponentInChildren", "UnityEngineUIScrollRect.__GetComponentInChildren__T", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("ScrollRect GetComponentInParent", "UnityEngineUIScrollRect.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("ScrollRect GetComponentInParent", "UnityEngineUIScrollRect.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("ScrollRect GetComponentInParent", "UnityEngineUIScrollRect.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetComponentInParent__T",
                new UdonNodeDefinition("ScrollRect GetComponentInParent", "UnityEngineUIScrollRect.__GetComponentInParent__T", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("ScrollRect GetComponent", "UnityEngineUIScrollRect.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("ScrollRect GetComponent", "UnityEngineUIScrollRect.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetComponent__T",
                new UdonNodeDefinition("ScrollRect GetComponent", "UnityEngineUIScrollRect.__GetComponent__T", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("ScrollRect GetComponentsInChildren", "UnityEngineUIScrollRect.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("ScrollRect GetComponentsInChildren", "UnityEngineUIScrollRect.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("ScrollRect GetComponentsInChildren", "UnityEngineUIScrollRect.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("ScrollRect GetComponentsInChildren", "UnityEngineUIScrollRect.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("ScrollRect GetComponentsInChildren", "UnityEngineUIScrollRect.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("ScrollRect GetComponentsInChildren", "UnityEngineUIScrollRect.__GetComponentsInChildren__TArray", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("ScrollRect GetComponentsInParent", "UnityEngineUIScrollRect.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("ScrollRect GetComponentsInParent", "UnityEngineUIScrollRect.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("ScrollRect GetComponentsInParent", "UnityEngineUIScrollRect.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("ScrollRect GetComponentsInParent", "UnityEngineUIScrollRect.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("ScrollRect GetComponentsInParent", "UnityEngineUIScrollRect.__GetComponentsInParent__TArray", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("ScrollRect GetComponents", "UnityEngineUIScrollRect.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("ScrollRect GetComponents", "UnityEngineUIScrollRect.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("ScrollRect GetComponents", "UnityEngineUIScrollRect.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetComponents__TArray",
                new UdonNodeDefinition("ScrollRect GetComponents", "UnityEngineUIScrollRect.__GetComponents__TArray", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("ScrollRect GetHashCode", "UnityEngineUIScrollRect.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("ScrollRect GetInstanceID", "UnityEngineUIScrollRect.__GetInstanceID__SystemInt32", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GetType__SystemType",
                new UdonNodeDefinition("ScrollRect GetType", "UnityEngineUIScrollRect.__GetType__SystemType", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__GraphicUpdateComplete__SystemVoid",
                new UdonNodeDefinition("ScrollRect GraphicUpdateComplete", "UnityEngineUIScrollRect.__GraphicUpdateComplete__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__IsActive__SystemBoolean",
                new UdonNodeDefinition("ScrollRect IsActive", "UnityEngineUIScrollRect.__IsActive__SystemBoolean", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__IsDestroyed__SystemBoolean",
                new UdonNodeDefinition("ScrollRect IsDestroyed", "UnityEngineUIScrollRect.__IsDestroyed__SystemBoolean", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__LayoutComplete__SystemVoid",
                new UdonNodeDefinition("ScrollRect LayoutComplete", "UnityEngineUIScrollRect.__LayoutComplete__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__OnBeginDrag__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("ScrollRect OnBeginDrag", "UnityEngineUIScrollRect.__OnBeginDrag__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "eventData", type = typeof(PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__OnDrag__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("ScrollRect OnDrag", "UnityEngineUIScrollRect.__OnDrag__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "eventData", type = typeof(PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__OnEndDrag__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("ScrollRect OnEndDrag", "UnityEngineUIScrollRect.__OnEndDrag__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "eventData", type = typeof(PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__OnInitializePotentialDrag__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("ScrollRect OnInitializePotentialDrag", "UnityEngineUIScrollRect.__OnInitializePotentialDrag__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "eventData", type = typeof(PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__OnScroll__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("ScrollRect OnScroll", "UnityEngineUIScrollRect.__OnScroll__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "data", type = typeof(PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__Rebuild__UnityEngineUICanvasUpdate__SystemVoid",
                new UdonNodeDefinition("ScrollRect Rebuild", "UnityEngineUIScrollRect.__Rebuild__UnityEngineUICanvasUpdate__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "executing", type = typeof(UnityEngine.UI.CanvasUpdate), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__SetLayoutHorizontal__SystemVoid",
                new UdonNodeDefinition("ScrollRect SetLayoutHorizontal", "UnityEngineUIScrollRect.__SetLayoutHorizontal__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__SetLayoutVertical__SystemVoid",
                new UdonNodeDefinition("ScrollRect SetLayoutVertical", "UnityEngineUIScrollRect.__SetLayoutVertical__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__StopMovement__SystemVoid",
                new UdonNodeDefinition("ScrollRect StopMovement", "UnityEngineUIScrollRect.__StopMovement__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__ToString__SystemString",
                new UdonNodeDefinition("ScrollRect ToString", "UnityEngineUIScrollRect.__ToString__SystemString", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_content__UnityEngineRectTransform",
                new UdonNodeDefinition("ScrollRect get_content", "UnityEngineUIScrollRect.__get_content__UnityEngineRectTransform", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(RectTransform), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_decelerationRate__SystemSingle",
                new UdonNodeDefinition("ScrollRect get_decelerationRate", "UnityEngineUIScrollRect.__get_decelerationRate__SystemSingle", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_elasticity__SystemSingle",
                new UdonNodeDefinition("ScrollRect get_elasticity", "UnityEngineUIScrollRect.__get_elasticity__SystemSingle", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("ScrollRect get_enabled", "UnityEngineUIScrollRect.__get_enabled__SystemBoolean", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_flexibleHeight__SystemSingle",
                new UdonNodeDefinition("ScrollRect get_flexibleHeight", "UnityEngineUIScrollRect.__get_flexibleHeight__SystemSingle", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_flexibleWidth__SystemSingle",
                new UdonNodeDefinition("ScrollRect get_flexibleWidth", "UnityEngineUIScrollRect.__get_flexibleWidth__SystemSingle", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("ScrollRect get_gameObject", "UnityEngineUIScrollRect.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(GameObject), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_horizontalNormalizedPosition__SystemSingle",
                new UdonNodeDefinition("ScrollRect get_horizontalNormalizedPosition", "UnityEngineUIScrollRect.__get_horizontalNormalizedPosition__SystemSingle", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_horizontalScrollbarSpacing__SystemSingle",
                new UdonNodeDefinition("ScrollRect get_horizontalScrollbarSpacing", "UnityEngineUIScrollRect.__get_horizontalScrollbarSpacing__SystemSingle", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_horizontalScrollbarVisibility__UnityEngineUIScrollRectScrollbarVisibility",
                new UdonNodeDefinition("ScrollRect get_horizontalScrollbarVisibility", "UnityEngineUIScrollRect.__get_horizontalScrollbarVisibility__UnityEngineUIScrollRectScrollbarVisibility", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.ScrollRect.ScrollbarVisibility), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_horizontalScrollbar__UnityEngineUIScrollbar",
                new UdonNodeDefinition("ScrollRect get_horizontalScrollbar", "UnityEngineUIScrollRect.__get_horizontalScrollbar__UnityEngineUIScrollbar", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Scrollbar), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_horizontal__SystemBoolean",
                new UdonNodeDefinition("ScrollRect get_horizontal", "UnityEngineUIScrollRect.__get_horizontal__SystemBoolean", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_inertia__SystemBoolean",
                new UdonNodeDefinition("ScrollRect get_inertia", "UnityEngineUIScrollRect.__get_inertia__SystemBoolean", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_isActiveAndEnabled__SystemBoolean",
                new UdonNodeDefinition("ScrollRect get_isActiveAndEnabled", "UnityEngineUIScrollRect.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_layoutPriority__SystemInt32",
                new UdonNodeDefinition("ScrollRect get_layoutPriority", "UnityEngineUIScrollRect.__get_layoutPriority__SystemInt32", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_minHeight__SystemSingle",
                new UdonNodeDefinition("ScrollRect get_minHeight", "UnityEngineUIScrollRect.__get_minHeight__SystemSingle", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_minWidth__SystemSingle",
                new UdonNodeDefinition("ScrollRect get_minWidth", "UnityEngineUIScrollRect.__get_minWidth__SystemSingle", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_movementType__UnityEngineUIScrollRectMovementType",
                new UdonNodeDefinition("ScrollRect get_movementType", "UnityEngineUIScrollRect.__get_movementType__UnityEngineUIScrollRectMovementType", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.ScrollRect.MovementType), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_name__SystemString",
                new UdonNodeDefinition("ScrollRect get_name", "UnityEngineUIScrollRect.__get_name__SystemString", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_normalizedPosition__UnityEngineVector2",
                new UdonNodeDefinition("ScrollRect get_normalizedPosition", "UnityEngineUIScrollRect.__get_normalizedPosition__UnityEngineVector2", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_preferredHeight__SystemSingle",
                new UdonNodeDefinition("ScrollRect get_preferredHeight", "UnityEngineUIScrollRect.__get_preferredHeight__SystemSingle", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_preferredWidth__SystemSingle",
                new UdonNodeDefinition("ScrollRect get_preferredWidth", "UnityEngineUIScrollRect.__get_preferredWidth__SystemSingle", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_scrollSensitivity__SystemSingle",
                new UdonNodeDefinition("ScrollRect get_scrollSensitivity", "UnityEngineUIScrollRect.__get_scrollSensitivity__SystemSingle", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("ScrollRect get_transform", "UnityEngineUIScrollRect.__get_transform__UnityEngineTransform", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(Transform), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_velocity__UnityEngineVector2",
                new UdonNodeDefinition("ScrollRect get_velocity", "UnityEngineUIScrollRect.__get_velocity__UnityEngineVector2", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_verticalNormalizedPosition__SystemSingle",
                new UdonNodeDefinition("ScrollRect get_verticalNormalizedPosition", "UnityEngineUIScrollRect.__get_verticalNormalizedPosition__SystemSingle", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_verticalScrollbarSpacing__SystemSingle",
                new UdonNodeDefinition("ScrollRect get_verticalScrollbarSpacing", "UnityEngineUIScrollRect.__get_verticalScrollbarSpacing__SystemSingle", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_verticalScrollbarVisibility__UnityEngineUIScrollRectScrollbarVisibility",
                new UdonNodeDefinition("ScrollRect get_verticalScrollbarVisibility", "UnityEngineUIScrollRect.__get_verticalScrollbarVisibility__UnityEngineUIScrollRectScrollbarVisibility", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.ScrollRect.ScrollbarVisibility), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_verticalScrollbar__UnityEngineUIScrollbar",
                new UdonNodeDefinition("ScrollRect get_verticalScrollbar", "UnityEngineUIScrollRect.__get_verticalScrollbar__UnityEngineUIScrollbar", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Scrollbar), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_vertical__SystemBoolean",
                new UdonNodeDefinition("ScrollRect get_vertical", "UnityEngineUIScrollRect.__get_vertical__SystemBoolean", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__get_viewport__UnityEngineRectTransform",
                new UdonNodeDefinition("ScrollRect get_viewport", "UnityEngineUIScrollRect.__get_viewport__UnityEngineRectTransform", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(RectTransform), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineUIScrollRect.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineUIScrollRect.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineUIScrollRect.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIScrollRect.__set_content__UnityEngineRectTransform__SystemVoid",
                new UdonNodeDefinition("ScrollRect set_content", "UnityEngineUIScrollRect.__set_content__UnityEngineRectTransform__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(RectTransform), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__set_decelerationRate__SystemSingle__SystemVoid",
                new UdonNodeDefinition("ScrollRect set_decelerationRate", "UnityEngineUIScrollRect.__set_decelerationRate__SystemSingle__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__set_elasticity__SystemSingle__SystemVoid",
                new UdonNodeDefinition("ScrollRect set_elasticity", "UnityEngineUIScrollRect.__set_elasticity__SystemSingle__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("ScrollRect set_enabled", "UnityEngineUIScrollRect.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__set_horizontalNormalizedPosition__SystemSingle__SystemVoid",
                new UdonNodeDefinition("ScrollRect set_horizontalNormalizedPosition", "UnityEngineUIScrollRect.__set_horizontalNormalizedPosition__SystemSingle__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__set_horizontalScrollbarSpacing__SystemSingle__SystemVoid",
                new UdonNodeDefinition("ScrollRect set_horizontalScrollbarSpacing", "UnityEngineUIScrollRect.__set_horizontalScrollbarSpacing__SystemSingle__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__set_horizontalScrollbarVisibility__UnityEngineUIScrollRectScrollbarVisibility__SystemVoid",
                new UdonNodeDefinition("ScrollRect set_horizontalScrollbarVisibility", "UnityEngineUIScrollRect.__set_horizontalScrollbarVisibility__UnityEngineUIScrollRectScrollbarVisibility__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.ScrollRect.ScrollbarVisibility), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__set_horizontalScrollbar__UnityEngineUIScrollbar__SystemVoid",
                new UdonNodeDefinition("ScrollRect set_horizontalScrollbar", "UnityEngineUIScrollRect.__set_horizontalScrollbar__UnityEngineUIScrollbar__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.Scrollbar), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__set_horizontal__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("ScrollRect set_horizontal", "UnityEngineUIScrollRect.__set_horizontal__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__set_inertia__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("ScrollRect set_inertia", "UnityEngineUIScrollRect.__set_inertia__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__set_movementType__UnityEngineUIScrollRectMovementType__SystemVoid",
                new UdonNodeDefinition("ScrollRect set_movementType", "UnityEngineUIScrollRect.__set_movementType__UnityEngineUIScrollRectMovementType__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.ScrollRect.MovementType), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("ScrollRect set_name", "UnityEngineUIScrollRect.__set_name__SystemString__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__set_normalizedPosition__UnityEngineVector2__SystemVoid",
                new UdonNodeDefinition("ScrollRect set_normalizedPosition", "UnityEngineUIScrollRect.__set_normalizedPosition__UnityEngineVector2__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__set_scrollSensitivity__SystemSingle__SystemVoid",
                new UdonNodeDefinition("ScrollRect set_scrollSensitivity", "UnityEngineUIScrollRect.__set_scrollSensitivity__SystemSingle__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__set_velocity__UnityEngineVector2__SystemVoid",
                new UdonNodeDefinition("ScrollRect set_velocity", "UnityEngineUIScrollRect.__set_velocity__UnityEngineVector2__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__set_verticalNormalizedPosition__SystemSingle__SystemVoid",
                new UdonNodeDefinition("ScrollRect set_verticalNormalizedPosition", "UnityEngineUIScrollRect.__set_verticalNormalizedPosition__SystemSingle__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__set_verticalScrollbarSpacing__SystemSingle__SystemVoid",
                new UdonNodeDefinition("ScrollRect set_verticalScrollbarSpacing", "UnityEngineUIScrollRect.__set_verticalScrollbarSpacing__SystemSingle__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__set_verticalScrollbarVisibility__UnityEngineUIScrollRectScrollbarVisibility__SystemVoid",
                new UdonNodeDefinition("ScrollRect set_verticalScrollbarVisibility", "UnityEngineUIScrollRect.__set_verticalScrollbarVisibility__UnityEngineUIScrollRectScrollbarVisibility__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.ScrollRect.ScrollbarVisibility), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__set_verticalScrollbar__UnityEngineUIScrollbar__SystemVoid",
                new UdonNodeDefinition("ScrollRect set_verticalScrollbar", "UnityEngineUIScrollRect.__set_verticalScrollbar__UnityEngineUIScrollbar__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.Scrollbar), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__set_vertical__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("ScrollRect set_vertical", "UnityEngineUIScrollRect.__set_vertical__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIScrollRect.__set_viewport__UnityEngineRectTransform__SystemVoid",
                new UdonNodeDefinition("ScrollRect set_viewport", "UnityEngineUIScrollRect.__set_viewport__UnityEngineRectTransform__SystemVoid", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(RectTransform), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "Variable_UnityEngineUIScrollRect",
                new UdonNodeDefinition("ScrollRect", "Variable_UnityEngineUIScrollRect", typeof(UnityEngine.UI.ScrollRect), new [] {
                    new UdonNodeParameter() { name = "ScrollRect", type = typeof(UnityEngine.UI.ScrollRect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                 }, new string[] {  }, new string[] {  }, new object[] {  null, "newScrollRectVariable", false, false, null }, false)
            },
        };
        /// <summary>
        /// Returns the same static definition table on every call. A new ScrollRect member must be
        /// added to that table under a key in the same format to be visible through this property.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
