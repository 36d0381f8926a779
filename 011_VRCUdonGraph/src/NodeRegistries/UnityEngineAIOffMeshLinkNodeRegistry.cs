/*
 * Builds the graph-node catalogue for UnityEngine.AI.OffMeshLink. A static constructor fills one
 * static dictionary with a UdonNodeDefinition for each exposed member, keyed by a signature
 * string. Two property overrides hand that dictionary, and an empty next-registry dictionary, to
 * BaseNodeRegistry. Each definition lists its ports as UdonNodeParameter entries, each with a
 * name, a .NET type and an IN or OUT direction. This type only fills the data and reads none of it
 * back. Since both dictionaries are static, every instance shares one catalogue, filled once when
 * the type is first touched.
 */
using System.Collections.Generic;
using System;
using UnityEngine;
using UnityEngine.AI;
using VRC.Udon.Common.Enums;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries 
{
    /// <summary>
    /// Holds no per-instance state, so every instance reports the same two static dictionaries
    /// through the overrides below. Display names in the catalogue are OffMeshLink followed by the
    /// member name, with two exceptions. The three operator entries use the bare operator name and
    /// take no instance port, only unnamed UnityEngine.Object inputs. The Variable entry's display
    /// name is just OffMeshLink.
    /// </summary>
    public class UnityEngineAIOffMeshLinkNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty, and nothing in this class adds to it, so NextRegistries offers no child
        /// registries from here. Any entry added later needs a unique string key, since
        /// Dictionary.Add throws on a repeated key.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry> ();
        /// <summary>
        /// Maps a signature key to its node definition. Traced from the get_area entry, a key is
        /// the type prefix UnityEngineAIOffMeshLink, a dot, __get_area, then __ and the return type
        /// SystemInt32. Parameter types, when there are any, sit between the member name and the
        /// return type, joined by single underscores, as in
        /// __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent. Every entry
        /// passes the same string as the key and as the definition's second constructor argument,
        /// so keep the two in step when editing. readonly fixes only the reference, not the
        /// contents.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> ();

        /// <summary>
        /// Returns the shared static map, so the base class sees the same (empty) next-registry set
        /// from every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static map filled by the static constructor. Because creating an
        /// instance triggers that constructor first, this is never read half-filled.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once per app domain, before the first instance or static member access. An Add with
        /// a repeated key throws, which surfaces as TypeInitializationException and leaves the type
        /// unusable for the rest of the run. The entries keep these port rules: an instance port
        /// named instance comes first. Generic T forms take a System.Type port named type and
        /// output UnityEngine.Object or UnityEngine.Object[]. Keys ending in __SystemVoid declare
        /// no OUT port and pass a trailing true. The Variable entry's five defaults line up with
        /// its five ports: null, "newOffMeshLinkVariable", false, false, null.
        /// </summary>
        static UnityEngineAIOffMeshLinkNodeRegistry ()
        {
            //OffMeshLink.Equals
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("OffMeshLink Equals", "UnityEngineAIOffMeshLink.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetComponentInChildren
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("OffMeshLink GetComponentInChildren", "UnityEngineAIOffMeshLink.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetComponentInChildren
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("OffMeshLink GetComponentInChildren", "UnityEngineAIOffMeshLink.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetComponentInChildren
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("OffMeshLink GetComponentInChildren", "UnityEngineAIOffMeshLink.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetComponentInChildren
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponentInChildren__T", new UdonNodeDefinition("OffMeshLink GetComponentInChildren", "UnityEngineAIOffMeshLink.__GetComponentInChildren__T", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetComponentInParent
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("OffMeshLink GetComponentInParent", "UnityEngineAIOffMeshLink.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetComponentInParent
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("OffMeshLink GetComponentInParent", "UnityEngineAIOffMeshLink.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetComponentInParent
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("OffMeshLink GetComponentInParent", "UnityEngineAIOffMeshLink.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetComponentInParent
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponentInParent__T", new UdonNodeDefinition("OffMeshLink GetComponentInParent", "UnityEngineAIOffMeshLink.__GetComponentInParent__T", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetComponent
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("OffMeshLink GetComponent", "UnityEngineAIOffMeshLink.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetComponent
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("OffMeshLink GetComponent", "UnityEngineAIOffMeshLink.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetComponent
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponent__T", new UdonNodeDefinition("OffMeshLink GetComponent", "UnityEngineAIOffMeshLink.__GetComponent__T", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetComponentsInChildren
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("OffMeshLink GetComponentsInChildren", "UnityEngineAIOffMeshLink.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true
            ) { });

            //OffMeshLink.GetComponentsInChildren
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("OffMeshLink GetComponentsInChildren", "UnityEngineAIOffMeshLink.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true
            ) { });

            //OffMeshLink.GetComponentsInChildren
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("OffMeshLink GetComponentsInChildren", "UnityEngineAIOffMeshLink.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetComponentsInChildren
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("OffMeshLink GetComponentsInChildren", "UnityEngineAIOffMeshLink.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetComponentsInChildren
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("OffMeshLink GetComponentsInChildren", "UnityEngineAIOffMeshLink.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetComponentsInChildren
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponentsInChildren__TArray", new UdonNodeDefinition("OffMeshLink GetComponentsInChildren", "UnityEngineAIOffMeshLink.__GetComponentsInChildren__TArray", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetComponentsInParent
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("OffMeshLink GetComponentsInParent", "UnityEngineAIOffMeshLink.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true
            ) { });

            //OffMeshLink.GetComponentsInParent
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("OffMeshLink GetComponentsInParent", "UnityEngineAIOffMeshLink.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetComponentsInParent
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("OffMeshLink GetComponentsInParent", "UnityEngineAIOffMeshLink.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetComponentsInParent
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("OffMeshLink GetComponentsInParent", "UnityEngineAIOffMeshLink.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetComponentsInParent
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponentsInParent__TArray", new UdonNodeDefinition("OffMeshLink GetComponentsInParent", "UnityEngineAIOffMeshLink.__GetComponentsInParent__TArray", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetComponents
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("OffMeshLink GetComponents", "UnityEngineAIOffMeshLink.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true
            ) { });

            //OffMeshLink.GetComponents
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("OffMeshLink GetComponents", "UnityEngineAIOffMeshLink.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true
            ) { });

            //OffMeshLink.GetComponents
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("OffMeshLink GetComponents", "UnityEngineAIOffMeshLink.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetComponents
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetComponents__TArray", new UdonNodeDefinition("OffMeshLink GetComponents", "UnityEngineAIOffMeshLink.__GetComponents__TArray", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetHashCode
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetHashCode__SystemInt32", new UdonNodeDefinition("OffMeshLink GetHashCode", "UnityEngineAIOffMeshLink.__GetHashCode__SystemInt32", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetInstanceID
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetInstanceID__SystemInt32", new UdonNodeDefinition("OffMeshLink GetInstanceID", "UnityEngineAIOffMeshLink.__GetInstanceID__SystemInt32", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.GetType
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__GetType__SystemType", new UdonNodeDefinition("OffMeshLink GetType", "UnityEngineAIOffMeshLink.__GetType__SystemType", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.ToString
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__ToString__SystemString", new UdonNodeDefinition("OffMeshLink ToString", "UnityEngineAIOffMeshLink.__ToString__SystemString", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.UpdatePositions
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__UpdatePositions__SystemVoid", new UdonNodeDefinition("OffMeshLink UpdatePositions", "UnityEngineAIOffMeshLink.__UpdatePositions__SystemVoid", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true
            ) { });

            //OffMeshLink.get_activated
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__get_activated__SystemBoolean", new UdonNodeDefinition("OffMeshLink get_activated", "UnityEngineAIOffMeshLink.__get_activated__SystemBoolean", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.get_area
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__get_area__SystemInt32", new UdonNodeDefinition("OffMeshLink get_area", "UnityEngineAIOffMeshLink.__get_area__SystemInt32", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.get_autoUpdatePositions
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__get_autoUpdatePositions__SystemBoolean", new UdonNodeDefinition("OffMeshLink get_autoUpdatePositions", "UnityEngineAIOffMeshLink.__get_autoUpdatePositions__SystemBoolean", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.get_biDirectional
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__get_biDirectional__SystemBoolean", new UdonNodeDefinition("OffMeshLink get_biDirectional", "UnityEngineAIOffMeshLink.__get_biDirectional__SystemBoolean", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.get_costOverride
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__get_costOverride__SystemSingle", new UdonNodeDefinition("OffMeshLink get_costOverride", "UnityEngineAIOffMeshLink.__get_costOverride__SystemSingle", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.get_enabled
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__get_enabled__SystemBoolean", new UdonNodeDefinition("OffMeshLink get_enabled", "UnityEngineAIOffMeshLink.__get_enabled__SystemBoolean", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.get_endTransform
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__get_endTransform__UnityEngineTransform", new UdonNodeDefinition("OffMeshLink get_endTransform", "UnityEngineAIOffMeshLink.__get_endTransform__UnityEngineTransform", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.get_gameObject
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("OffMeshLink get_gameObject", "UnityEngineAIOffMeshLink.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.get_isActiveAndEnabled
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__get_isActiveAndEnabled__SystemBoolean", new UdonNodeDefinition("OffMeshLink get_isActiveAndEnabled", "UnityEngineAIOffMeshLink.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.get_name
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__get_name__SystemString", new UdonNodeDefinition("OffMeshLink get_name", "UnityEngineAIOffMeshLink.__get_name__SystemString", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.get_occupied
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__get_occupied__SystemBoolean", new UdonNodeDefinition("OffMeshLink get_occupied", "UnityEngineAIOffMeshLink.__get_occupied__SystemBoolean", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.get_startTransform
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__get_startTransform__UnityEngineTransform", new UdonNodeDefinition("OffMeshLink get_startTransform", "UnityEngineAIOffMeshLink.__get_startTransform__UnityEngineTransform", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.get_transform
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__get_transform__UnityEngineTransform", new UdonNodeDefinition("OffMeshLink get_transform", "UnityEngineAIOffMeshLink.__get_transform__UnityEngineTransform", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.op_Equality
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineAIOffMeshLink.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.op_Implicit
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineAIOffMeshLink.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.op_Inequality
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineAIOffMeshLink.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}
            ) { });

            //OffMeshLink.set_activated
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__set_activated__SystemBoolean__SystemVoid", new UdonNodeDefinition("OffMeshLink set_activated", "UnityEngineAIOffMeshLink.__set_activated__SystemBoolean__SystemVoid", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true
            ) { });

            //OffMeshLink.set_area
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__set_area__SystemInt32__SystemVoid", new UdonNodeDefinition("OffMeshLink set_area", "UnityEngineAIOffMeshLink.__set_area__SystemInt32__SystemVoid", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true
            ) { });

            //OffMeshLink.set_autoUpdatePositions
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__set_autoUpdatePositions__SystemBoolean__SystemVoid", new UdonNodeDefinition("OffMeshLink set_autoUpdatePositions", "UnityEngineAIOffMeshLink.__set_autoUpdatePositions__SystemBoolean__SystemVoid", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true
            ) { });

            //OffMeshLink.set_biDirectional
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__set_biDirectional__SystemBoolean__SystemVoid", new UdonNodeDefinition("OffMeshLink set_biDirectional", "UnityEngineAIOffMeshLink.__set_biDirectional__SystemBoolean__SystemVoid", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true
            ) { });

            //OffMeshLink.set_costOverride
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__set_costOverride__SystemSingle__SystemVoid", new UdonNodeDefinition("OffMeshLink set_costOverride", "UnityEngineAIOffMeshLink.__set_costOverride__SystemSingle__SystemVoid", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true
            ) { });

            //OffMeshLink.set_enabled
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("OffMeshLink set_enabled", "UnityEngineAIOffMeshLink.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true
            ) { });

            //OffMeshLink.set_endTransform
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__set_endTransform__UnityEngineTransform__SystemVoid", new UdonNodeDefinition("OffMeshLink set_endTransform", "UnityEngineAIOffMeshLink.__set_endTransform__UnityEngineTransform__SystemVoid", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true
            ) { });

            //OffMeshLink.set_name
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("OffMeshLink set_name", "UnityEngineAIOffMeshLink.__set_name__SystemString__SystemVoid", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true
            ) { });

            //OffMeshLink.set_startTransform
            _nodeDefinitions.Add("UnityEngineAIOffMeshLink.__set_startTransform__UnityEngineTransform__SystemVoid", new UdonNodeDefinition("OffMeshLink set_startTransform", "UnityEngineAIOffMeshLink.__set_startTransform__UnityEngineTransform__SystemVoid", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true
            ) { });

            //OffMeshLink.Variable
            _nodeDefinitions.Add("Variable_UnityEngineAIOffMeshLink", new UdonNodeDefinition("OffMeshLink", "Variable_UnityEngineAIOffMeshLink", typeof(UnityEngine.AI.OffMeshLink), new []
            {
                    new UdonNodeParameter() { name = "OffMeshLink", type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{null,"newOffMeshLinkVariable",false,false,null}
            ) { });

        }

    }

}
