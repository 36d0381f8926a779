/*
 * Supplies a fixed catalogue of graph node definitions for UnityEngine.CanvasRenderer. It covers
 * the type's instance methods, property getters and setters, its static vertex-stream helpers, the
 * inherited object operators and one variable node. The whole catalogue is built once, as a static
 * dictionary keyed by a mangled signature string. The base registry reads it only through the two
 * overridden properties, NodeDefinitions and NextRegistries. Nothing in this class adds, removes
 * or computes entries at run time. Lookups therefore depend entirely on the key strings written in
 * the table below.
 */
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Common;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Subclass that holds data only: it has no constructor or methods and only points the base
    /// class at two static tables. Every instance returns the same dictionary objects, so what one
    /// registry instance reports is what all of them report. Adding a CanvasRenderer node means
    /// adding one key/definition pair to the table below, not writing new code here. The base
    /// registry's own behaviour is not part of this class.
    /// </summary>
    public class UnityEngineCanvasRendererNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by name, left empty here, so this registry has no nested
        /// registries under it. The field is static and readonly: the reference can never be
        /// replaced, but the dictionary itself could still be filled at run time. Anything added
        /// that way would be seen through every instance, because they all share this one object.
        /// </summary>
        private static readonly Dictionary<string, Interfaces.INodeRegistry> _nextRegistries = new Dictionary<string, Interfaces.INodeRegistry>();
        
        /// <summary>
        /// Hands the base class the shared, empty child table. The expression body returns the same
        /// static object on every read rather than a new dictionary each time, so callers see one
        /// identity across calls and across instances.
        /// </summary>
        protected override Dictionary<string, Interfaces.INodeRegistry> NextRegistries =>  _nextRegistries;
        
        /// <summary>
        /// Built once by the static initializer. Keys repeat each definition's second constructor
        /// argument, so a key and the definition it maps to always agree; change both together. The
        /// collection initializer calls Add, so a duplicated key throws during type initialization
        /// instead of overwriting an entry. Overloads share a display name and differ only by key;
        /// for example, the two AddUIVertexStream entries take 7 or 9 lists, the longer adding uv2S
        /// and uv3S. The trailing flag is true exactly where the key ends in __SystemVoid.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineCanvasRenderer.__AddUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer AddUIVertexStream", "UnityEngineCanvasRenderer.__AddUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "verts", type = typeof(System.Collections.Generic.List<UnityEngine.UIVertex>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "positions", type = typeof(System.Collections.Generic.List<UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "colors", type = typeof(System.Collections.Generic.List<UnityEngine.Color32>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "uv0S", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "uv1S", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "normals", type = typeof(System.Collections.Generic.List<UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "tangents", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__AddUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer AddUIVertexStream", "UnityEngineCanvasRenderer.__AddUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "verts", type = typeof(System.Collections.Generic.List<UnityEngine.UIVertex>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "positions", type = typeof(System.Collections.Generic.List<UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "colors", type = typeof(System.Collections.Generic.List<UnityEngine.Color32>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "uv0S", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "uv1S", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "uv2S", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "uv3S", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "normals", type = typeof(System.Collections.Generic.List<UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "tangents", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__Clear__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer Clear", "UnityEngineCanvasRenderer.__Clear__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__CreateUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListSystemInt32__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer CreateUIVertexStream", "UnityEngineCanvasRenderer.__CreateUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListSystemInt32__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "verts", type = typeof(System.Collections.Generic.List<UnityEngine.UIVertex>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "positions", type = typeof(System.Collections.Generic.List<UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "colors", type = typeof(System.Collections.Generic.List<UnityEngine.Color32>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "uv0S", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "uv1S", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "normals", type = typeof(System.Collections.Generic.List<UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "tangents", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Collections.Generic.List<System.Int32>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__CreateUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListSystemInt32__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer CreateUIVertexStream", "UnityEngineCanvasRenderer.__CreateUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListSystemInt32__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "verts", type = typeof(System.Collections.Generic.List<UnityEngine.UIVertex>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "positions", type = typeof(System.Collections.Generic.List<UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "colors", type = typeof(System.Collections.Generic.List<UnityEngine.Color32>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "uv0S", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "uv1S", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "uv2S", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "uv3S", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "normals", type = typeof(System.Collections.Generic.List<UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "tangents", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Collections.Generic.List<System.Int32>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__DisableRectClipping__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer DisableRectClipping", "UnityEngineCanvasRenderer.__DisableRectClipping__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__EnableRectClipping__UnityEngineRect__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer EnableRectClipping", "UnityEngineCanvasRenderer.__EnableRectClipping__UnityEngineRect__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "rect", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("CanvasRenderer Equals", "UnityEngineCanvasRenderer.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetAlpha__SystemSingle",
                new UdonNodeDefinition("CanvasRenderer GetAlpha", "UnityEngineCanvasRenderer.__GetAlpha__SystemSingle", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetColor__UnityEngineColor",
                new UdonNodeDefinition("CanvasRenderer GetColor", "UnityEngineCanvasRenderer.__GetColor__UnityEngineColor", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("CanvasRenderer GetComponentInChildren", "UnityEngineCanvasRenderer.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("CanvasRenderer GetComponentInChildren", "UnityEngineCanvasRenderer.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("CanvasRenderer GetComponentInChildren", "UnityEngineCanvasRenderer.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponentInChildren__T",
                new UdonNodeDefinition("CanvasRenderer GetComponentInChildren", "UnityEngineCanvasRenderer.__GetComponentInChildren__T", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("CanvasRenderer GetComponentInParent", "UnityEngineCanvasRenderer.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("CanvasRenderer GetComponentInParent", "UnityEngineCanvasRenderer.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("CanvasRenderer GetComponentInParent", "UnityEngineCanvasRenderer.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponentInParent__T",
                new UdonNodeDefinition("CanvasRenderer GetComponentInParent", "UnityEngineCanvasRenderer.__GetComponentInParent__T", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("CanvasRenderer GetComponent", "UnityEngineCanvasRenderer.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("CanvasRenderer GetComponent", "UnityEngineCanvasRenderer.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponent__T",
                new UdonNodeDefinition("CanvasRenderer GetComponent", "UnityEngineCanvasRenderer.__GetComponent__T", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer GetComponentsInChildren", "UnityEngineCanvasRenderer.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer GetComponentsInChildren", "UnityEngineCanvasRenderer.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("CanvasRenderer GetComponentsInChildren", "UnityEngineCanvasRenderer.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("CanvasRenderer GetComponentsInChildren", "UnityEngineCanvasRenderer.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("CanvasRenderer GetComponentsInChildren", "UnityEngineCanvasRenderer.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("CanvasRenderer GetComponentsInChildren", "UnityEngineCanvasRenderer.__GetComponentsInChildren__TArray", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer GetComponentsInParent", "UnityEngineCanvasRenderer.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("CanvasRenderer GetComponentsInParent", "UnityEngineCanvasRenderer.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("CanvasRenderer GetComponentsInParent", "UnityEngineCanvasRenderer.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("CanvasRenderer GetComponentsInParent", "UnityEngineCanvasRenderer.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("CanvasRenderer GetComponentsInParent", "UnityEngineCanvasRenderer.__GetComponentsInParent__TArray", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer GetComponents", "UnityEngineCanvasRenderer.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer GetComponents", "UnityEngineCanvasRenderer.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("CanvasRenderer GetComponents", "UnityEngineCanvasRenderer.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetComponents__TArray",
                new UdonNodeDefinition("CanvasRenderer GetComponents", "UnityEngineCanvasRenderer.__GetComponents__TArray", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("CanvasRenderer GetHashCode", "UnityEngineCanvasRenderer.__GetHashCode__SystemInt32", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetInheritedAlpha__SystemSingle",
                new UdonNodeDefinition("CanvasRenderer GetInheritedAlpha", "UnityEngineCanvasRenderer.__GetInheritedAlpha__SystemSingle", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("CanvasRenderer GetInstanceID", "UnityEngineCanvasRenderer.__GetInstanceID__SystemInt32", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetMaterial__SystemInt32__UnityEngineMaterial",
                new UdonNodeDefinition("CanvasRenderer GetMaterial", "UnityEngineCanvasRenderer.__GetMaterial__SystemInt32__UnityEngineMaterial", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetMaterial__UnityEngineMaterial",
                new UdonNodeDefinition("CanvasRenderer GetMaterial", "UnityEngineCanvasRenderer.__GetMaterial__UnityEngineMaterial", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetMesh__UnityEngineMesh",
                new UdonNodeDefinition("CanvasRenderer GetMesh", "UnityEngineCanvasRenderer.__GetMesh__UnityEngineMesh", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetPopMaterial__SystemInt32__UnityEngineMaterial",
                new UdonNodeDefinition("CanvasRenderer GetPopMaterial", "UnityEngineCanvasRenderer.__GetPopMaterial__SystemInt32__UnityEngineMaterial", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__GetType__SystemType",
                new UdonNodeDefinition("CanvasRenderer GetType", "UnityEngineCanvasRenderer.__GetType__SystemType", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__SetAlphaTexture__UnityEngineTexture__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer SetAlphaTexture", "UnityEngineCanvasRenderer.__SetAlphaTexture__UnityEngineTexture__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "texture", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__SetAlpha__SystemSingle__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer SetAlpha", "UnityEngineCanvasRenderer.__SetAlpha__SystemSingle__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "alpha", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__SetColor__UnityEngineColor__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer SetColor", "UnityEngineCanvasRenderer.__SetColor__UnityEngineColor__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "color", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__SetMaterial__UnityEngineMaterial_SystemInt32__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer SetMaterial", "UnityEngineCanvasRenderer.__SetMaterial__UnityEngineMaterial_SystemInt32__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "material", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__SetMaterial__UnityEngineMaterial_UnityEngineTexture__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer SetMaterial", "UnityEngineCanvasRenderer.__SetMaterial__UnityEngineMaterial_UnityEngineTexture__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "material", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "texture", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__SetMesh__UnityEngineMesh__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer SetMesh", "UnityEngineCanvasRenderer.__SetMesh__UnityEngineMesh__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "mesh", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__SetPopMaterial__UnityEngineMaterial_SystemInt32__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer SetPopMaterial", "UnityEngineCanvasRenderer.__SetPopMaterial__UnityEngineMaterial_SystemInt32__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "material", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__SetTexture__UnityEngineTexture__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer SetTexture", "UnityEngineCanvasRenderer.__SetTexture__UnityEngineTexture__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "texture", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__SplitUIVertexStreams__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListSystemInt32__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer SplitUIVertexStreams", "UnityEngineCanvasRenderer.__SplitUIVertexStreams__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListSystemInt32__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "verts", type = typeof(System.Collections.Generic.List<UnityEngine.UIVertex>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "positions", type = typeof(System.Collections.Generic.List<UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "colors", type = typeof(System.Collections.Generic.List<UnityEngine.Color32>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "uv0S", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "uv1S", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "normals", type = typeof(System.Collections.Generic.List<UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "tangents", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Collections.Generic.List<System.Int32>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__SplitUIVertexStreams__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListSystemInt32__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer SplitUIVertexStreams", "UnityEngineCanvasRenderer.__SplitUIVertexStreams__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListSystemInt32__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "verts", type = typeof(System.Collections.Generic.List<UnityEngine.UIVertex>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "positions", type = typeof(System.Collections.Generic.List<UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "colors", type = typeof(System.Collections.Generic.List<UnityEngine.Color32>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "uv0S", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "uv1S", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "uv2S", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "uv3S", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "normals", type = typeof(System.Collections.Generic.List<UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "tangents", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Collections.Generic.List<System.Int32>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__ToString__SystemString",
                new UdonNodeDefinition("CanvasRenderer ToString", "UnityEngineCanvasRenderer.__ToString__SystemString", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__get_absoluteDepth__SystemInt32",
                new UdonNodeDefinition("CanvasRenderer get_absoluteDepth", "UnityEngineCanvasRenderer.__get_absoluteDepth__SystemInt32", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__get_clippingSoftness__UnityEngineVector2",
                new UdonNodeDefinition("CanvasRenderer get_clippingSoftness", "UnityEngineCanvasRenderer.__get_clippingSoftness__UnityEngineVector2", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__get_cullTransparentMesh__SystemBoolean",
                new UdonNodeDefinition("CanvasRenderer get_cullTransparentMesh", "UnityEngineCanvasRenderer.__get_cullTransparentMesh__SystemBoolean", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__get_cull__SystemBoolean",
                new UdonNodeDefinition("CanvasRenderer get_cull", "UnityEngineCanvasRenderer.__get_cull__SystemBoolean", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("CanvasRenderer get_gameObject", "UnityEngineCanvasRenderer.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__get_hasMoved__SystemBoolean",
                new UdonNodeDefinition("CanvasRenderer get_hasMoved", "UnityEngineCanvasRenderer.__get_hasMoved__SystemBoolean", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__get_hasPopInstruction__SystemBoolean",
                new UdonNodeDefinition("CanvasRenderer get_hasPopInstruction", "UnityEngineCanvasRenderer.__get_hasPopInstruction__SystemBoolean", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__get_hasRectClipping__SystemBoolean",
                new UdonNodeDefinition("CanvasRenderer get_hasRectClipping", "UnityEngineCanvasRenderer.__get_hasRectClipping__SystemBoolean", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__get_materialCount__SystemInt32",
                new UdonNodeDefinition("CanvasRenderer get_materialCount", "UnityEngineCanvasRenderer.__get_materialCount__SystemInt32", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__get_name__SystemString",
                new UdonNodeDefinition("CanvasRenderer get_name", "UnityEngineCanvasRenderer.__get_name__SystemString", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__get_popMaterialCount__SystemInt32",
                new UdonNodeDefinition("CanvasRenderer get_popMaterialCount", "UnityEngineCanvasRenderer.__get_popMaterialCount__SystemInt32", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__get_relativeDepth__SystemInt32",
                new UdonNodeDefinition("CanvasRenderer get_relativeDepth", "UnityEngineCanvasRenderer.__get_relativeDepth__SystemInt32", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("CanvasRenderer get_transform", "UnityEngineCanvasRenderer.__get_transform__UnityEngineTransform", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineCanvasRenderer.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineCanvasRenderer.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineCanvasRenderer.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineCanvasRenderer.__set_clippingSoftness__UnityEngineVector2__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer set_clippingSoftness", "UnityEngineCanvasRenderer.__set_clippingSoftness__UnityEngineVector2__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__set_cullTransparentMesh__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer set_cullTransparentMesh", "UnityEngineCanvasRenderer.__set_cullTransparentMesh__SystemBoolean__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__set_cull__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer set_cull", "UnityEngineCanvasRenderer.__set_cull__SystemBoolean__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__set_hasPopInstruction__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer set_hasPopInstruction", "UnityEngineCanvasRenderer.__set_hasPopInstruction__SystemBoolean__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__set_materialCount__SystemInt32__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer set_materialCount", "UnityEngineCanvasRenderer.__set_materialCount__SystemInt32__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer set_name", "UnityEngineCanvasRenderer.__set_name__SystemString__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineCanvasRenderer.__set_popMaterialCount__SystemInt32__SystemVoid",
                new UdonNodeDefinition("CanvasRenderer set_popMaterialCount", "UnityEngineCanvasRenderer.__set_popMaterialCount__SystemInt32__SystemVoid", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "Variable_UnityEngineCanvasRenderer",
                new UdonNodeDefinition("CanvasRenderer", "Variable_UnityEngineCanvasRenderer", typeof(UnityEngine.CanvasRenderer), new[]
                {
                    new UdonNodeParameter { name = "CanvasRenderer", type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { null, "newCanvasRendererVariable", false, false, null }, false)
            },
        };

        /// <summary>
        /// Exposes the static catalogue to the base class without copying it, so every read sees
        /// the same dictionary instance. In the entries, instance members take the CanvasRenderer
        /// first as "instance", while the static stream helpers and operators take none. A return
        /// value appears as a trailing OUT parameter. Generic overloads replace T with a
        /// System.Type input and a UnityEngine.Object output. Only the variable entry fills its
        /// default-value array, which lines up one-to-one with its five inputs: null,
        /// "newCanvasRendererVariable", false, false, null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
