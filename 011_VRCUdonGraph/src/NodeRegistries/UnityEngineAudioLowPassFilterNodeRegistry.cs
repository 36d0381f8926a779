/*
 * Describes, as static data, the graph nodes for the UnityEngine.AudioLowPassFilter component: its
 * inherited lookup and identity calls, its property getters and setters, the UnityEngine.Object
 * comparison operators, and one variable node. Each entry pairs a string key with an
 * UdonNodeDefinition that lists the node's display name, owning type, ordered parameters with IN
 * or OUT direction, and default values. The two static dictionaries are built once, when the type
 * is first used, and are shared by every instance of the class. The two overrides at the end hand
 * these shared maps to the base class. Nothing in this class changes either map after it is built.
 */
#pragma warning disable CS1591
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Attributes;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph.Attributes;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state. Every instance gives the same two static maps to its
    /// BaseNodeRegistry parent, so creating more instances copies no data and costs nothing beyond
    /// the object itself.
    /// </summary>
    public class UnityEngineAudioLowPassFilterNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty, and nothing in this class ever adds to it, so NextRegistries returns a
        /// map with no entries. The readonly modifier fixes only the reference, not the contents,
        /// so any entry added through the property would be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Built with a collection initializer, which calls Add once per entry. A repeated key
        /// therefore throws ArgumentException while the type is being initialized, and after that
        /// the class cannot be used, so keys must stay unique. Lookups use the default
        /// case-sensitive ordinal string comparison. Each key repeats its entry's fullName, and the
        /// keys follow the pattern type, method, parameter types and return type joined by
        /// underscores. For example,
        /// UnityEngineAudioLowPassFilter.__set_cutoffFrequency__SystemSingle__SystemVoid is
        /// set_cutoffFrequency, taking a Single and returning Void.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            // AudioLowPassFilter - Extern - Instance - ['object equals(object arg0)', 'System.Boolean Equals(System.Object obj)', '(typeof(UnityEngine.AudioLowPassFilter) instance, typeof(System.Object) other) => typeof(System.Boolean)']
            { "UnityEngineAudioLowPassFilter.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter Equals",
                fullName: "UnityEngineAudioLowPassFilter.__Equals__SystemObject__SystemBoolean",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__instance", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['SystemGenericT UnityEngine.Component.GetComponentInChildren(System.Boolean includeInactive)', 'T Component.GetComponentInChildren(System.Boolean includeInactive = False)', '(typeof(UnityEngine.AudioLowPassFilter) instance , typeof(System.Boolean) includeInactive) => typeof(UnityEngine.Object)']
            { "UnityEngineAudioLowPassFilter.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponentInChildren",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponentInChildren__SystemBoolean__T",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['UnityEngine.Component UnityEngine.Component.GetComponentInChildren(System.Type type, System.Boolean includeInactive)', '(typeof(UnityEngine.AudioLowPassFilter) instance , typeof(System.Type) t , typeof(System.Boolean) includeInactive) => typeof(UnityEngine.Component)']
            { "UnityEngineAudioLowPassFilter.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponentInChildren",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['UnityEngine.Component UnityEngine.Component.GetComponentInChildren(System.Type type)', 'Component Component.GetComponentInChildren(System.Type t)', '(typeof(UnityEngine.AudioLowPassFilter) instance , typeof(System.Type) t) => typeof(UnityEngine.Component)']
            { "UnityEngineAudioLowPassFilter.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponentInChildren",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponentInChildren__SystemType__UnityEngineComponent",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['object GetComponentInChildren(System.Type type)']
            { "UnityEngineAudioLowPassFilter.__GetComponentInChildren__T", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponentInChildren",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponentInChildren__T",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['SystemGenericT UnityEngine.Component.GetComponentInParent(System.Boolean includeInactive)', 'T Component.GetComponentInParent(System.Boolean includeInactive = False)', '(typeof(UnityEngine.AudioLowPassFilter) instance , typeof(System.Boolean) includeInactive) => typeof(UnityEngine.Object)']
            { "UnityEngineAudioLowPassFilter.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponentInParent",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponentInParent__SystemBoolean__T",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['UnityEngine.Component UnityEngine.Component.GetComponentInParent(System.Type type, System.Boolean includeInactive)', '(typeof(UnityEngine.AudioLowPassFilter) instance , typeof(System.Type) t , typeof(System.Boolean) includeInactive) => typeof(UnityEngine.Component)']
            { "UnityEngineAudioLowPassFilter.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponentInParent",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['UnityEngine.Component UnityEngine.Component.GetComponentInParent(System.Type type)', 'Component Component.GetComponentInParent(System.Type t)', '(typeof(UnityEngine.AudioLowPassFilter) instance , typeof(System.Type) t) => typeof(UnityEngine.Component)']
            { "UnityEngineAudioLowPassFilter.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponentInParent",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponentInParent__SystemType__UnityEngineComponent",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['SystemGenericT UnityEngine.Component.GetComponentInParent()', 'T Component.GetComponentInParent()', '(typeof(UnityEngine.AudioLowPassFilter) instance , typeof(System.Type) type) => typeof(UnityEngine.Object)']
            { "UnityEngineAudioLowPassFilter.__GetComponentInParent__T", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponentInParent",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponentInParent__T",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['UnityEngine.Component UnityEngine.Component.GetComponent(System.String type)', 'Component Component.GetComponent(System.String type)', '(typeof(UnityEngine.AudioLowPassFilter) instance , typeof(System.String) type) => typeof(UnityEngine.Component)']
            { "UnityEngineAudioLowPassFilter.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponent",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponent__SystemString__UnityEngineComponent",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['UnityEngine.Component UnityEngine.Component.GetComponent(System.Type type)', 'Component Component.GetComponent(System.Type type)', '(typeof(UnityEngine.AudioLowPassFilter) instance , typeof(System.Type) type) => typeof(UnityEngine.Component)']
            { "UnityEngineAudioLowPassFilter.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponent",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponent__SystemType__UnityEngineComponent",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['T Component.GetComponent()']
            { "UnityEngineAudioLowPassFilter.__GetComponent__T", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponent",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponent__T",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['void Component.GetComponentsInChildren(System.Collections.Generic.List`1[T] results)']
            { "UnityEngineAudioLowPassFilter.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponentsInChildren",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponentsInChildren__ListT__SystemVoid",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: true
            ) },
            // AudioLowPassFilter - Extern - Instance - ['void Component.GetComponentsInChildren(System.Boolean includeInactive, System.Collections.Generic.List`1[T] result)']
            { "UnityEngineAudioLowPassFilter.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponentsInChildren",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: true
            ) },
            // AudioLowPassFilter - Extern - Instance - ['T[] Component.GetComponentsInChildren(System.Boolean includeInactive, System.Type type)', 'T[] Component.GetComponentsInChildren(System.Boolean includeInactive = False)', '(typeof(UnityEngine.AudioLowPassFilter) instance , typeof(System.Boolean) includeInactive , typeof(System.Type) type) => System.Object[]']
            { "UnityEngineAudioLowPassFilter.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponentsInChildren",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponentsInChildren__SystemBoolean__TArray",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['UnityEngine.Component[] Component.GetComponentsInChildren(System.Type type, System.Boolean includeInactive)', '(typeof(UnityEngine.AudioLowPassFilter) instance , typeof(System.Type) t , typeof(System.Boolean) includeInactive) => UnityEngine.Component[]']
            { "UnityEngineAudioLowPassFilter.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponentsInChildren",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['UnityEngine.Component[] Component.GetComponentsInChildren(System.Type type)', '(typeof(UnityEngine.AudioLowPassFilter) instance , typeof(System.Type) t) => UnityEngine.Component[]']
            { "UnityEngineAudioLowPassFilter.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponentsInChildren",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['T[] Component.GetComponentsInChildren()', 'T[] Component.GetComponentsInChildren()', '(typeof(UnityEngine.AudioLowPassFilter) instance , typeof(System.Type) type) => System.Object[]']
            { "UnityEngineAudioLowPassFilter.__GetComponentsInChildren__TArray", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponentsInChildren",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponentsInChildren__TArray",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['void Component.GetComponentsInParent(System.Boolean includeInactive, System.Collections.Generic.List`1[T] results)']
            { "UnityEngineAudioLowPassFilter.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponentsInParent",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: true
            ) },
            // AudioLowPassFilter - Extern - Instance - ['T[] Component.GetComponentsInParent(System.Boolean includeInactive, System.Type type)', 'T[] Component.GetComponentsInParent(System.Boolean includeInactive = False)', '(typeof(UnityEngine.AudioLowPassFilter) instance , typeof(System.Boolean) includeInactive , typeof(System.Type) type) => System.Object[]']
            { "UnityEngineAudioLowPassFilter.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponentsInParent",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponentsInParent__SystemBoolean__TArray",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['UnityEngine.Component[] Component.GetComponentsInParent(System.Type type, System.Boolean includeInactive)', '(typeof(UnityEngine.AudioLowPassFilter) instance , typeof(System.Type) t , typeof(System.Boolean) includeInactive) => UnityEngine.Component[]']
            { "UnityEngineAudioLowPassFilter.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponentsInParent",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['UnityEngine.Component[] Component.GetComponentsInParent(System.Type type)', '(typeof(UnityEngine.AudioLowPassFilter) instance , typeof(System.Type) t) => UnityEngine.Component[]']
            { "UnityEngineAudioLowPassFilter.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponentsInParent",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['T[] Component.GetComponentsInParent()', 'T[] Component.GetComponentsInParent(System.Boolean includeInactive = False)', '(typeof(UnityEngine.AudioLowPassFilter) instance , typeof(System.Type) type) => System.Object[]']
            { "UnityEngineAudioLowPassFilter.__GetComponentsInParent__TArray", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponentsInParent",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponentsInParent__TArray",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['void Component.GetComponents(System.Collections.Generic.List`1[T] results)']
            { "UnityEngineAudioLowPassFilter.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponents",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponents__ListT__SystemVoid",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: true
            ) },
            // AudioLowPassFilter - Extern - Instance - ['void Component.GetComponents(System.Type type, System.Collections.Generic.List`1[UnityEngine.Component] results)']
            { "UnityEngineAudioLowPassFilter.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponents",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: true
            ) },
            // AudioLowPassFilter - Extern - Instance - ['UnityEngine.Component[] Component.GetComponents(System.Type type)', 'Component[] Component.GetComponents(System.Type type)', '(typeof(UnityEngine.AudioLowPassFilter) instance , typeof(System.Type) type) => UnityEngine.Component[]']
            { "UnityEngineAudioLowPassFilter.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponents",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponents__SystemType__UnityEngineComponentArray",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['T[] Component.GetComponents()']
            { "UnityEngineAudioLowPassFilter.__GetComponents__TArray", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetComponents",
                fullName: "UnityEngineAudioLowPassFilter.__GetComponents__TArray",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['System.Int32 GetHashCode()']
            { "UnityEngineAudioLowPassFilter.__GetHashCode__SystemInt32", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetHashCode",
                fullName: "UnityEngineAudioLowPassFilter.__GetHashCode__SystemInt32",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['System.Int32 GetInstanceID()']
            { "UnityEngineAudioLowPassFilter.__GetInstanceID__SystemInt32", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetInstanceID",
                fullName: "UnityEngineAudioLowPassFilter.__GetInstanceID__SystemInt32",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['System.Type GetType()']
            { "UnityEngineAudioLowPassFilter.__GetType__SystemType", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter GetType",
                fullName: "UnityEngineAudioLowPassFilter.__GetType__SystemType",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['System.String ToString()']
            { "UnityEngineAudioLowPassFilter.__ToString__SystemString", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter ToString",
                fullName: "UnityEngineAudioLowPassFilter.__ToString__SystemString",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['UnityEngine.AnimationCurve get_customCutoffCurve()', '(typeof(UnityEngine.AudioLowPassFilter) instance) => typeof(UnityEngine.AnimationCurve)']
            { "UnityEngineAudioLowPassFilter.__get_customCutoffCurve__UnityEngineAnimationCurve", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter get_customCutoffCurve",
                fullName: "UnityEngineAudioLowPassFilter.__get_customCutoffCurve__UnityEngineAnimationCurve",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.AnimationCurve), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['System.Single get_cutoffFrequency()', '(typeof(UnityEngine.AudioLowPassFilter) instance) => typeof(System.Single)']
            { "UnityEngineAudioLowPassFilter.__get_cutoffFrequency__SystemSingle", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter get_cutoffFrequency",
                fullName: "UnityEngineAudioLowPassFilter.__get_cutoffFrequency__SystemSingle",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['System.Boolean get_enabled()', '(typeof(UnityEngine.AudioLowPassFilter) instance) => typeof(System.Boolean)']
            { "UnityEngineAudioLowPassFilter.__get_enabled__SystemBoolean", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter get_enabled",
                fullName: "UnityEngineAudioLowPassFilter.__get_enabled__SystemBoolean",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['UnityEngine.GameObject get_gameObject()', '(typeof(UnityEngine.AudioLowPassFilter) instance) => typeof(UnityEngine.GameObject)']
            { "UnityEngineAudioLowPassFilter.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter get_gameObject",
                fullName: "UnityEngineAudioLowPassFilter.__get_gameObject__UnityEngineGameObject",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['System.Boolean get_isActiveAndEnabled()', '(typeof(UnityEngine.AudioLowPassFilter) instance) => typeof(System.Boolean)']
            { "UnityEngineAudioLowPassFilter.__get_isActiveAndEnabled__SystemBoolean", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter get_isActiveAndEnabled",
                fullName: "UnityEngineAudioLowPassFilter.__get_isActiveAndEnabled__SystemBoolean",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['System.Single get_lowpassResonanceQ()', '(typeof(UnityEngine.AudioLowPassFilter) instance) => typeof(System.Single)']
            { "UnityEngineAudioLowPassFilter.__get_lowpassResonanceQ__SystemSingle", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter get_lowpassResonanceQ",
                fullName: "UnityEngineAudioLowPassFilter.__get_lowpassResonanceQ__SystemSingle",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['System.String get_name()', '(typeof(UnityEngine.AudioLowPassFilter) instance) => typeof(System.String)']
            { "UnityEngineAudioLowPassFilter.__get_name__SystemString", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter get_name",
                fullName: "UnityEngineAudioLowPassFilter.__get_name__SystemString",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['UnityEngine.Transform get_transform()', '(typeof(UnityEngine.AudioLowPassFilter) instance) => typeof(UnityEngine.Transform)']
            { "UnityEngineAudioLowPassFilter.__get_transform__UnityEngineTransform", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter get_transform",
                fullName: "UnityEngineAudioLowPassFilter.__get_transform__UnityEngineTransform",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Static - ['static System.Boolean UnityEngine.Object.op_Equality(UnityEngine.Object x, UnityEngine.Object y)']
            { "UnityEngineAudioLowPassFilter.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition(
                nodeName: "op_Equality",
                fullName: "UnityEngineAudioLowPassFilter.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "__x", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__y", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Static - ['static System.Boolean UnityEngine.Object.op_Implicit(UnityEngine.Object exists)']
            { "UnityEngineAudioLowPassFilter.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition(
                nodeName: "op_Implicit",
                fullName: "UnityEngineAudioLowPassFilter.__op_Implicit__UnityEngineObject__SystemBoolean",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "__exists", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Static - ['static System.Boolean UnityEngine.Object.op_Inequality(UnityEngine.Object x, UnityEngine.Object y)']
            { "UnityEngineAudioLowPassFilter.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition(
                nodeName: "op_Inequality",
                fullName: "UnityEngineAudioLowPassFilter.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "__x", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__y", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: false
            ) },
            // AudioLowPassFilter - Extern - Instance - ['System.Void set_customCutoffCurve(UnityEngine.AnimationCurve value)', '(typeof(UnityEngine.AudioLowPassFilter) instance, typeof(UnityEngine.AnimationCurve) value) => void']
            { "UnityEngineAudioLowPassFilter.__set_customCutoffCurve__UnityEngineAnimationCurve__SystemVoid", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter set_customCutoffCurve",
                fullName: "UnityEngineAudioLowPassFilter.__set_customCutoffCurve__UnityEngineAnimationCurve__SystemVoid",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.AnimationCurve), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: true
            ) },
            // AudioLowPassFilter - Extern - Instance - ['System.Void set_cutoffFrequency(System.Single value)', '(typeof(UnityEngine.AudioLowPassFilter) instance, typeof(System.Single) value) => void']
            { "UnityEngineAudioLowPassFilter.__set_cutoffFrequency__SystemSingle__SystemVoid", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter set_cutoffFrequency",
                fullName: "UnityEngineAudioLowPassFilter.__set_cutoffFrequency__SystemSingle__SystemVoid",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: true
            ) },
            // AudioLowPassFilter - Extern - Instance - ['System.Void set_enabled(System.Boolean value)', '(typeof(UnityEngine.AudioLowPassFilter) instance, typeof(System.Boolean) value) => void']
            { "UnityEngineAudioLowPassFilter.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter set_enabled",
                fullName: "UnityEngineAudioLowPassFilter.__set_enabled__SystemBoolean__SystemVoid",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: true
            ) },
            // AudioLowPassFilter - Extern - Instance - ['System.Void set_lowpassResonanceQ(System.Single value)', '(typeof(UnityEngine.AudioLowPassFilter) instance, typeof(System.Single) value) => void']
            { "UnityEngineAudioLowPassFilter.__set_lowpassResonanceQ__SystemSingle__SystemVoid", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter set_lowpassResonanceQ",
                fullName: "UnityEngineAudioLowPassFilter.__set_lowpassResonanceQ__SystemSingle__SystemVoid",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: true
            ) },
            // AudioLowPassFilter - Extern - Instance - ['System.Void set_name(System.String value)', '(typeof(UnityEngine.AudioLowPassFilter) instance, typeof(System.String) value) => void']
            { "UnityEngineAudioLowPassFilter.__set_name__SystemString__SystemVoid", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter set_name",
                fullName: "UnityEngineAudioLowPassFilter.__set_name__SystemString__SystemVoid",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[0],
                isStatic: true
            ) },
            // AudioLowPassFilter - Variable
            { "Variable_UnityEngineAudioLowPassFilter", new UdonNodeDefinition(
                nodeName: "AudioLowPassFilter",
                fullName: "Variable_UnityEngineAudioLowPassFilter",
                type: typeof(UnityEngine.AudioLowPassFilter),
                parameters: new []
                {
                    new UdonNodeParameter { name = "AudioLowPassFilter", type = typeof(UnityEngine.AudioLowPassFilter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                eventNames: new string[0],
                synonyms: new string[0],
                nodeValues: new object[]{null, "newAudioLowPassFilterVariable", false, false, null},
                isStatic: false
            ) },
        };

        /// <summary>
        /// Returns the same static instance on every call and never a copy. A caller that changes
        /// this map changes it for all registries of this type.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared definition map itself, so results stay the same across calls and
        /// instances. Parameters are read in order. Instance members list "instance" first, the
        /// three operator entries take __x and __y or __exists with no instance input, and void
        /// members such as the setters have no OUT parameter. Generic T members add a System.Type
        /// input named "type" and return UnityEngine.Object or UnityEngine.Object[]. In the
        /// variable entry, the five nodeValues match the five parameters by position: value null,
        /// name "newAudioLowPassFilterVariable", public false, synced false and syncMode null.
        /// Every other entry has empty nodeValues, eventNames and synonyms.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
