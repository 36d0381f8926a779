/*
 * Publishes a fixed catalogue of Udon graph node definitions for the
 * VRC.SDK3.Components.VRCMirrorReflection component, keyed by node full name. A static constructor
 * builds two dictionaries once, and the two overridden properties hand those same dictionaries to
 * BaseNodeRegistry, which does the actual lookup and enumeration. Each entry pairs a key string
 * with an UdonNodeDefinition whose second argument repeats that key, so key and definition name
 * stay in step. The catalogue is never changed after construction here, and no per-instance state
 * exists, so every instance of the registry exposes identical data.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Leaf registry: it supplies node definitions but no nested registries, and it adds no members
    /// of its own beyond the two property overrides. All content lives in static fields, so
    /// creating several instances costs nothing extra and they cannot diverge from each other.
    /// </summary>
    public class EVNOVANComponentsVRCMirrorReflectionNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Backing store for NextRegistries; it is filled by the static constructor with an empty
        /// dictionary, so lookups through this registry never descend into a child registry. Adding
        /// an entry here would be the way to chain another registry beneath this one.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so any caller that
        /// mutates the returned dictionary changes it for every instance of this registry in the
        /// process.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Backing store for NodeDefinitions, mapping a node full name string to its
        /// UdonNodeDefinition. Keys are exact, case-sensitive strings (the default string
        /// comparer), so a caller must use the precise spelling, including type segments such as
        /// SystemBoolean or UnityEngineComponentArray.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Like NextRegistries, this hands out the single static dictionary, not a copy; it is the
        /// table BaseNodeRegistry consults when resolving a node by its full name.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The runtime runs this static constructor once, before the first access to a static
        /// member or the first instance is created, so both dictionaries are ready before either
        /// property is read. If a statement here throws, for example on a duplicate key, the
        /// runtime raises TypeInitializationException and the whole type stays unusable for the
        /// rest of the process.
        /// </summary>
        static EVNOVANComponentsVRCMirrorReflectionNodeRegistry()
        {
            // Created empty and never filled, which is what makes this a leaf registry; it still
            // must be non-null so code that iterates NextRegistries sees zero entries instead of
            // failing.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
            {
                {
                    "EVNOVANComponentsVRCMirrorReflection.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("VRCMirrorReflection Equals", "EVNOVANComponentsVRCMirrorReflection.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponentInChildren__SystemBoolean__T",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponentInChildren", "EVNOVANComponentsVRCMirrorReflection.__GetComponentInChildren__SystemBoolean__T", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponentInChildren", "EVNOVANComponentsVRCMirrorReflection.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponentInChildren__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponentInChildren", "EVNOVANComponentsVRCMirrorReflection.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponentInChildren__T",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponentInChildren", "EVNOVANComponentsVRCMirrorReflection.__GetComponentInChildren__T", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponentInParent__SystemBoolean__T",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponentInParent", "EVNOVANComponentsVRCMirrorReflection.__GetComponentInParent__SystemBoolean__T", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponentInParent", "EVNOVANComponentsVRCMirrorReflection.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponentInParent__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponentInParent", "EVNOVANComponentsVRCMirrorReflection.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponentInParent__T",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponentInParent", "EVNOVANComponentsVRCMirrorReflection.__GetComponentInParent__T", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponent__SystemString__UnityEngineComponent",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponent", "EVNOVANComponentsVRCMirrorReflection.__GetComponent__SystemString__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponent__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponent", "EVNOVANComponentsVRCMirrorReflection.__GetComponent__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponent__T",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponent", "EVNOVANComponentsVRCMirrorReflection.__GetComponent__T", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__ListT__SystemVoid",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponentsInChildren", "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponentsInChildren", "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__SystemBoolean__TArray",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponentsInChildren", "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__SystemBoolean__TArray", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponentsInChildren", "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponentsInChildren", "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__TArray",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponentsInChildren", "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__TArray", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponentsInParent", "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInParent__SystemBoolean__TArray",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponentsInParent", "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInParent__SystemBoolean__TArray", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponentsInParent", "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponentsInParent", "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInParent__TArray",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponentsInParent", "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInParent__TArray", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponents__ListT__SystemVoid",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponents", "EVNOVANComponentsVRCMirrorReflection.__GetComponents__ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponents", "EVNOVANComponentsVRCMirrorReflection.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponents__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponents", "EVNOVANComponentsVRCMirrorReflection.__GetComponents__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetComponents__TArray",
                    new UdonNodeDefinition("VRCMirrorReflection GetComponents", "EVNOVANComponentsVRCMirrorReflection.__GetComponents__TArray", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("VRCMirrorReflection GetHashCode", "EVNOVANComponentsVRCMirrorReflection.__GetHashCode__SystemInt32", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetInstanceID__SystemInt32",
                    new UdonNodeDefinition("VRCMirrorReflection GetInstanceID", "EVNOVANComponentsVRCMirrorReflection.__GetInstanceID__SystemInt32", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__GetType__SystemType",
                    new UdonNodeDefinition("VRCMirrorReflection GetType", "EVNOVANComponentsVRCMirrorReflection.__GetType__SystemType", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__OnWillRenderObject__SystemVoid",
                    new UdonNodeDefinition("VRCMirrorReflection OnWillRenderObject", "EVNOVANComponentsVRCMirrorReflection.__OnWillRenderObject__SystemVoid", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__ToString__SystemString",
                    new UdonNodeDefinition("VRCMirrorReflection ToString", "EVNOVANComponentsVRCMirrorReflection.__ToString__SystemString", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__get_TurnOffMirrorOcclusion__SystemBoolean",
                    new UdonNodeDefinition("VRCMirrorReflection get_TurnOffMirrorOcclusion", "EVNOVANComponentsVRCMirrorReflection.__get_TurnOffMirrorOcclusion__SystemBoolean", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__get_cameraClearFlags__EVNOVANComponentsMirrorClearFlags",
                    new UdonNodeDefinition("VRCMirrorReflection get_cameraClearFlags", "EVNOVANComponentsVRCMirrorReflection.__get_cameraClearFlags__EVNOVANComponentsMirrorClearFlags", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(VRC.SDK3.Components.MirrorClearFlags), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__get_customClearColor__UnityEngineColor",
                    new UdonNodeDefinition("VRCMirrorReflection get_customClearColor", "EVNOVANComponentsVRCMirrorReflection.__get_customClearColor__UnityEngineColor", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__get_customSkybox__UnityEngineMaterial",
                    new UdonNodeDefinition("VRCMirrorReflection get_customSkybox", "EVNOVANComponentsVRCMirrorReflection.__get_customSkybox__UnityEngineMaterial", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__get_destroyCancellationToken__SystemThreadingCancellationToken",
                    new UdonNodeDefinition("VRCMirrorReflection get_destroyCancellationToken", "EVNOVANComponentsVRCMirrorReflection.__get_destroyCancellationToken__SystemThreadingCancellationToken", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Threading.CancellationToken), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__get_enabled__SystemBoolean",
                    new UdonNodeDefinition("VRCMirrorReflection get_enabled", "EVNOVANComponentsVRCMirrorReflection.__get_enabled__SystemBoolean", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__get_gameObject__UnityEngineGameObject",
                    new UdonNodeDefinition("VRCMirrorReflection get_gameObject", "EVNOVANComponentsVRCMirrorReflection.__get_gameObject__UnityEngineGameObject", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__get_m_DisablePixelLights__SystemBoolean",
                    new UdonNodeDefinition("VRCMirrorReflection get_m_DisablePixelLights", "EVNOVANComponentsVRCMirrorReflection.__get_m_DisablePixelLights__SystemBoolean", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__get_m_ReflectLayers__UnityEngineLayerMask",
                    new UdonNodeDefinition("VRCMirrorReflection get_m_ReflectLayers", "EVNOVANComponentsVRCMirrorReflection.__get_m_ReflectLayers__UnityEngineLayerMask", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__get_name__SystemString",
                    new UdonNodeDefinition("VRCMirrorReflection get_name", "EVNOVANComponentsVRCMirrorReflection.__get_name__SystemString", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__get_transform__UnityEngineTransform",
                    new UdonNodeDefinition("VRCMirrorReflection get_transform", "EVNOVANComponentsVRCMirrorReflection.__get_transform__UnityEngineTransform", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition("op_Equality", "EVNOVANComponentsVRCMirrorReflection.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__op_Implicit__UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition("op_Implicit", "EVNOVANComponentsVRCMirrorReflection.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition("op_Inequality", "EVNOVANComponentsVRCMirrorReflection.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__set_TurnOffMirrorOcclusion__SystemBoolean",
                    new UdonNodeDefinition("VRCMirrorReflection set_TurnOffMirrorOcclusion", "EVNOVANComponentsVRCMirrorReflection.__set_TurnOffMirrorOcclusion__SystemBoolean", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__set_cameraClearFlags__EVNOVANComponentsMirrorClearFlags",
                    new UdonNodeDefinition("VRCMirrorReflection set_cameraClearFlags", "EVNOVANComponentsVRCMirrorReflection.__set_cameraClearFlags__EVNOVANComponentsMirrorClearFlags", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(VRC.SDK3.Components.MirrorClearFlags), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__set_customClearColor__UnityEngineColor",
                    new UdonNodeDefinition("VRCMirrorReflection set_customClearColor", "EVNOVANComponentsVRCMirrorReflection.__set_customClearColor__UnityEngineColor", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__set_customSkybox__UnityEngineMaterial",
                    new UdonNodeDefinition("VRCMirrorReflection set_customSkybox", "EVNOVANComponentsVRCMirrorReflection.__set_customSkybox__UnityEngineMaterial", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__set_enabled__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("VRCMirrorReflection set_enabled", "EVNOVANComponentsVRCMirrorReflection.__set_enabled__SystemBoolean__SystemVoid", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__set_m_DisablePixelLights__SystemBoolean",
                    new UdonNodeDefinition("VRCMirrorReflection set_m_DisablePixelLights", "EVNOVANComponentsVRCMirrorReflection.__set_m_DisablePixelLights__SystemBoolean", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__set_m_ReflectLayers__UnityEngineLayerMask",
                    new UdonNodeDefinition("VRCMirrorReflection set_m_ReflectLayers", "EVNOVANComponentsVRCMirrorReflection.__set_m_ReflectLayers__UnityEngineLayerMask", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "EVNOVANComponentsVRCMirrorReflection.__set_name__SystemString__SystemVoid",
                    new UdonNodeDefinition("VRCMirrorReflection set_name", "EVNOVANComponentsVRCMirrorReflection.__set_name__SystemString__SystemVoid", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "Variable_EVNOVANComponentsVRCMirrorReflection",
                    new UdonNodeDefinition("VRCMirrorReflection", "Variable_EVNOVANComponentsVRCMirrorReflection", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] { new UdonNodeParameter() { name = "VRCMirrorReflection", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{}, new string[]{}, new object[]{null, "newVRCMirrorReflectionVariable", false, false,null}, false)
                },
            };
        }
    }
}
