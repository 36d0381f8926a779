/*
 * Registers one node definition per exposed ParticleSystemRenderer member, plus a variable node,
 * in a static table that the registry serves from its inherited fields. The work happens once, in
 * the static constructor, which the runtime runs before the type is first used. Each entry is
 * keyed by a signature string of the form type name, member name, parameter type names and return
 * type name, joined by double underscores; for example
 * "__SetMeshes__UnityEngineMeshArray_SystemInt32__SystemVoid" takes a Mesh array and an Int32 and
 * returns nothing. Nothing here reads the table; it only fills the shared static fields, first
 * `_nextRegistries`, then `_nodeDefinitions`.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    public partial class UnityEngineParticleSystemRendererNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Fills both static registry fields in a fixed order. Because this is a static
        /// constructor, any exception thrown here surfaces as a TypeInitializationException, and
        /// the type stays unusable for the rest of the process. That includes a duplicate key in
        /// the collection initializer below.
        /// </summary>
        static UnityEngineParticleSystemRendererNodeRegistry()
        {
            // Gives this registry an empty set of child registries, so lookups that walk nested
            // registries end here. This runs before `_nodeDefinitions` is set, so both fields are
            // populated by the time the constructor returns.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            
            // Builds the whole table in a local first and publishes it only at the end. The
            // collection initializer calls Add for each pair, so two entries with the same
            // signature key throw an ArgumentException instead of one silently replacing the
            // other. In every entry the second constructor argument repeats the dictionary key,
            // and the parameter array lists inputs before outputs. Instance members take the
            // renderer as an "instance" IN parameter first and name a single return "__0_return".
            // The three operator entries have no instance slot and take UnityEngine.Object
            // operands. The generic `T` forms add a System.Type "type" input and output
            // UnityEngine.Object or its array. In the shown entries, each get_ passes false as the
            // last argument and each set_ passes true. The final variable entry supplies five
            // defaults matching its five IN parameters in order: null value, name
            // "newParticleSystemRendererVariable", public false, synced false, syncMode null.
            var nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "UnityEngineParticleSystemRenderer.__BakeMesh__UnityEngineMesh_SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer BakeMesh", "UnityEngineParticleSystemRenderer.__BakeMesh__UnityEngineMesh_SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "mesh", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "useTransform", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__BakeMesh__UnityEngineMesh_UnityEngineCamera_SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer BakeMesh", "UnityEngineParticleSystemRenderer.__BakeMesh__UnityEngineMesh_UnityEngineCamera_SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "mesh", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "camera", type = typeof(UnityEngine.Camera), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "useTransform", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__BakeTrailsMesh__UnityEngineMesh_SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer BakeTrailsMesh", "UnityEngineParticleSystemRenderer.__BakeTrailsMesh__UnityEngineMesh_SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "mesh", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "useTransform", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__BakeTrailsMesh__UnityEngineMesh_UnityEngineCamera_SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer BakeTrailsMesh", "UnityEngineParticleSystemRenderer.__BakeTrailsMesh__UnityEngineMesh_UnityEngineCamera_SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "mesh", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "camera", type = typeof(UnityEngine.Camera), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "useTransform", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("ParticleSystemRenderer Equals", "UnityEngineParticleSystemRenderer.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetActiveVertexStreams__SystemCollectionsGenericListUnityEngineParticleSystemVertexStream__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer GetActiveVertexStreams", "UnityEngineParticleSystemRenderer.__GetActiveVertexStreams__SystemCollectionsGenericListUnityEngineParticleSystemVertexStream__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "streams", type = typeof(System.Collections.Generic.List<UnityEngine.ParticleSystemVertexStream>), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer GetClosestReflectionProbes", "UnityEngineParticleSystemRenderer.__GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Rendering.ReflectionProbeBlendInfo>), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponentInChildren__SystemBoolean__T",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponentInChildren", "UnityEngineParticleSystemRenderer.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponentInChildren", "UnityEngineParticleSystemRenderer.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponentInChildren__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponentInChildren", "UnityEngineParticleSystemRenderer.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponentInChildren__T",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponentInChildren", "UnityEngineParticleSystemRenderer.__GetComponentInChildren__T", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponentInParent__SystemBoolean__T",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponentInParent", "UnityEngineParticleSystemRenderer.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponentInParent", "UnityEngineParticleSystemRenderer.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponentInParent__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponentInParent", "UnityEngineParticleSystemRenderer.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponentInParent__T",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponentInParent", "UnityEngineParticleSystemRenderer.__GetComponentInParent__T", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponent__SystemString__UnityEngineComponent",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponent", "UnityEngineParticleSystemRenderer.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "type", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponent__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponent", "UnityEngineParticleSystemRenderer.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponent__T",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponent", "UnityEngineParticleSystemRenderer.__GetComponent__T", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponentsInChildren__ListT__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponentsInChildren", "UnityEngineParticleSystemRenderer.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponentsInChildren", "UnityEngineParticleSystemRenderer.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponentsInChildren__SystemBoolean__TArray",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponentsInChildren", "UnityEngineParticleSystemRenderer.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponentsInChildren", "UnityEngineParticleSystemRenderer.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponentsInChildren", "UnityEngineParticleSystemRenderer.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponentsInChildren__TArray",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponentsInChildren", "UnityEngineParticleSystemRenderer.__GetComponentsInChildren__TArray", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponentsInParent", "UnityEngineParticleSystemRenderer.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponentsInParent__SystemBoolean__TArray",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponentsInParent", "UnityEngineParticleSystemRenderer.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponentsInParent", "UnityEngineParticleSystemRenderer.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponentsInParent", "UnityEngineParticleSystemRenderer.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponentsInParent__TArray",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponentsInParent", "UnityEngineParticleSystemRenderer.__GetComponentsInParent__TArray", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponents__ListT__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponents", "UnityEngineParticleSystemRenderer.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponents", "UnityEngineParticleSystemRenderer.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponents__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponents", "UnityEngineParticleSystemRenderer.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetComponents__TArray",
                    new UdonNodeDefinition("ParticleSystemRenderer GetComponents", "UnityEngineParticleSystemRenderer.__GetComponents__TArray", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("ParticleSystemRenderer GetHashCode", "UnityEngineParticleSystemRenderer.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetInstanceID__SystemInt32",
                    new UdonNodeDefinition("ParticleSystemRenderer GetInstanceID", "UnityEngineParticleSystemRenderer.__GetInstanceID__SystemInt32", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer GetMaterials", "UnityEngineParticleSystemRenderer.__GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "m", type = typeof(System.Collections.Generic.List<UnityEngine.Material>), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetMeshWeightings__SystemSingleArray__SystemInt32",
                    new UdonNodeDefinition("ParticleSystemRenderer GetMeshWeightings", "UnityEngineParticleSystemRenderer.__GetMeshWeightings__SystemSingleArray__SystemInt32", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "weightings", type = typeof(System.Single[]), parameterType = UdonNodeParameter.ParameterType.IN_OUT},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetMeshes__UnityEngineMeshArray__SystemInt32",
                    new UdonNodeDefinition("ParticleSystemRenderer GetMeshes", "UnityEngineParticleSystemRenderer.__GetMeshes__UnityEngineMeshArray__SystemInt32", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "meshes", type = typeof(UnityEngine.Mesh[]), parameterType = UdonNodeParameter.ParameterType.IN_OUT},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer GetPropertyBlock", "UnityEngineParticleSystemRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "properties", type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "materialIndex", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer GetPropertyBlock", "UnityEngineParticleSystemRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "properties", type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer GetSharedMaterials", "UnityEngineParticleSystemRenderer.__GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "m", type = typeof(System.Collections.Generic.List<UnityEngine.Material>), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__GetType__SystemType",
                    new UdonNodeDefinition("ParticleSystemRenderer GetType", "UnityEngineParticleSystemRenderer.__GetType__SystemType", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__HasPropertyBlock__SystemBoolean",
                    new UdonNodeDefinition("ParticleSystemRenderer HasPropertyBlock", "UnityEngineParticleSystemRenderer.__HasPropertyBlock__SystemBoolean", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__ResetBounds__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer ResetBounds", "UnityEngineParticleSystemRenderer.__ResetBounds__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__ResetLocalBounds__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer ResetLocalBounds", "UnityEngineParticleSystemRenderer.__ResetLocalBounds__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__SetActiveVertexStreams__SystemCollectionsGenericListUnityEngineParticleSystemVertexStream__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer SetActiveVertexStreams", "UnityEngineParticleSystemRenderer.__SetActiveVertexStreams__SystemCollectionsGenericListUnityEngineParticleSystemVertexStream__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "streams", type = typeof(System.Collections.Generic.List<UnityEngine.ParticleSystemVertexStream>), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__SetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer SetMaterials", "UnityEngineParticleSystemRenderer.__SetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "materials", type = typeof(System.Collections.Generic.List<UnityEngine.Material>), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__SetMeshWeightings__SystemSingleArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer SetMeshWeightings", "UnityEngineParticleSystemRenderer.__SetMeshWeightings__SystemSingleArray_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "weightings", type = typeof(System.Single[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "size", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__SetMeshWeightings__SystemSingleArray__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer SetMeshWeightings", "UnityEngineParticleSystemRenderer.__SetMeshWeightings__SystemSingleArray__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "weightings", type = typeof(System.Single[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__SetMeshes__UnityEngineMeshArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer SetMeshes", "UnityEngineParticleSystemRenderer.__SetMeshes__UnityEngineMeshArray_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "meshes", type = typeof(UnityEngine.Mesh[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "size", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__SetMeshes__UnityEngineMeshArray__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer SetMeshes", "UnityEngineParticleSystemRenderer.__SetMeshes__UnityEngineMeshArray__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "meshes", type = typeof(UnityEngine.Mesh[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer SetPropertyBlock", "UnityEngineParticleSystemRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "properties", type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "materialIndex", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer SetPropertyBlock", "UnityEngineParticleSystemRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "properties", type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__SetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer SetSharedMaterials", "UnityEngineParticleSystemRenderer.__SetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "materials", type = typeof(System.Collections.Generic.List<UnityEngine.Material>), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__ToString__SystemString",
                    new UdonNodeDefinition("ParticleSystemRenderer ToString", "UnityEngineParticleSystemRenderer.__ToString__SystemString", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_activeVertexStreamsCount__SystemInt32",
                    new UdonNodeDefinition("ParticleSystemRenderer get_activeVertexStreamsCount", "UnityEngineParticleSystemRenderer.__get_activeVertexStreamsCount__SystemInt32", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_alignment__UnityEngineParticleSystemRenderSpace",
                    new UdonNodeDefinition("ParticleSystemRenderer get_alignment", "UnityEngineParticleSystemRenderer.__get_alignment__UnityEngineParticleSystemRenderSpace", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.ParticleSystemRenderSpace), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_allowOcclusionWhenDynamic__SystemBoolean",
                    new UdonNodeDefinition("ParticleSystemRenderer get_allowOcclusionWhenDynamic", "UnityEngineParticleSystemRenderer.__get_allowOcclusionWhenDynamic__SystemBoolean", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_allowRoll__SystemBoolean",
                    new UdonNodeDefinition("ParticleSystemRenderer get_allowRoll", "UnityEngineParticleSystemRenderer.__get_allowRoll__SystemBoolean", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_bounds__UnityEngineBounds",
                    new UdonNodeDefinition("ParticleSystemRenderer get_bounds", "UnityEngineParticleSystemRenderer.__get_bounds__UnityEngineBounds", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_cameraVelocityScale__SystemSingle",
                    new UdonNodeDefinition("ParticleSystemRenderer get_cameraVelocityScale", "UnityEngineParticleSystemRenderer.__get_cameraVelocityScale__SystemSingle", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_enableGPUInstancing__SystemBoolean",
                    new UdonNodeDefinition("ParticleSystemRenderer get_enableGPUInstancing", "UnityEngineParticleSystemRenderer.__get_enableGPUInstancing__SystemBoolean", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_enabled__SystemBoolean",
                    new UdonNodeDefinition("ParticleSystemRenderer get_enabled", "UnityEngineParticleSystemRenderer.__get_enabled__SystemBoolean", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_flip__UnityEngineVector3",
                    new UdonNodeDefinition("ParticleSystemRenderer get_flip", "UnityEngineParticleSystemRenderer.__get_flip__UnityEngineVector3", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_forceRenderingOff__SystemBoolean",
                    new UdonNodeDefinition("ParticleSystemRenderer get_forceRenderingOff", "UnityEngineParticleSystemRenderer.__get_forceRenderingOff__SystemBoolean", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_freeformStretching__SystemBoolean",
                    new UdonNodeDefinition("ParticleSystemRenderer get_freeformStretching", "UnityEngineParticleSystemRenderer.__get_freeformStretching__SystemBoolean", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_gameObject__UnityEngineGameObject",
                    new UdonNodeDefinition("ParticleSystemRenderer get_gameObject", "UnityEngineParticleSystemRenderer.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_isPartOfStaticBatch__SystemBoolean",
                    new UdonNodeDefinition("ParticleSystemRenderer get_isPartOfStaticBatch", "UnityEngineParticleSystemRenderer.__get_isPartOfStaticBatch__SystemBoolean", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_isVisible__SystemBoolean",
                    new UdonNodeDefinition("ParticleSystemRenderer get_isVisible", "UnityEngineParticleSystemRenderer.__get_isVisible__SystemBoolean", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_lengthScale__SystemSingle",
                    new UdonNodeDefinition("ParticleSystemRenderer get_lengthScale", "UnityEngineParticleSystemRenderer.__get_lengthScale__SystemSingle", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_lightProbeProxyVolumeOverride__UnityEngineGameObject",
                    new UdonNodeDefinition("ParticleSystemRenderer get_lightProbeProxyVolumeOverride", "UnityEngineParticleSystemRenderer.__get_lightProbeProxyVolumeOverride__UnityEngineGameObject", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_lightProbeUsage__UnityEngineRenderingLightProbeUsage",
                    new UdonNodeDefinition("ParticleSystemRenderer get_lightProbeUsage", "UnityEngineParticleSystemRenderer.__get_lightProbeUsage__UnityEngineRenderingLightProbeUsage", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Rendering.LightProbeUsage), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_lightmapIndex__SystemInt32",
                    new UdonNodeDefinition("ParticleSystemRenderer get_lightmapIndex", "UnityEngineParticleSystemRenderer.__get_lightmapIndex__SystemInt32", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_lightmapScaleOffset__UnityEngineVector4",
                    new UdonNodeDefinition("ParticleSystemRenderer get_lightmapScaleOffset", "UnityEngineParticleSystemRenderer.__get_lightmapScaleOffset__UnityEngineVector4", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_localBounds__UnityEngineBounds",
                    new UdonNodeDefinition("ParticleSystemRenderer get_localBounds", "UnityEngineParticleSystemRenderer.__get_localBounds__UnityEngineBounds", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_localToWorldMatrix__UnityEngineMatrix4x4",
                    new UdonNodeDefinition("ParticleSystemRenderer get_localToWorldMatrix", "UnityEngineParticleSystemRenderer.__get_localToWorldMatrix__UnityEngineMatrix4x4", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_maskInteraction__UnityEngineSpriteMaskInteraction",
                    new UdonNodeDefinition("ParticleSystemRenderer get_maskInteraction", "UnityEngineParticleSystemRenderer.__get_maskInteraction__UnityEngineSpriteMaskInteraction", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.SpriteMaskInteraction), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_material__UnityEngineMaterial",
                    new UdonNodeDefinition("ParticleSystemRenderer get_material", "UnityEngineParticleSystemRenderer.__get_material__UnityEngineMaterial", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_materials__UnityEngineMaterialArray",
                    new UdonNodeDefinition("ParticleSystemRenderer get_materials", "UnityEngineParticleSystemRenderer.__get_materials__UnityEngineMaterialArray", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_maxParticleSize__SystemSingle",
                    new UdonNodeDefinition("ParticleSystemRenderer get_maxParticleSize", "UnityEngineParticleSystemRenderer.__get_maxParticleSize__SystemSingle", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_meshCount__SystemInt32",
                    new UdonNodeDefinition("ParticleSystemRenderer get_meshCount", "UnityEngineParticleSystemRenderer.__get_meshCount__SystemInt32", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_meshDistribution__UnityEngineParticleSystemMeshDistribution",
                    new UdonNodeDefinition("ParticleSystemRenderer get_meshDistribution", "UnityEngineParticleSystemRenderer.__get_meshDistribution__UnityEngineParticleSystemMeshDistribution", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.ParticleSystemMeshDistribution), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_mesh__UnityEngineMesh",
                    new UdonNodeDefinition("ParticleSystemRenderer get_mesh", "UnityEngineParticleSystemRenderer.__get_mesh__UnityEngineMesh", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_minParticleSize__SystemSingle",
                    new UdonNodeDefinition("ParticleSystemRenderer get_minParticleSize", "UnityEngineParticleSystemRenderer.__get_minParticleSize__SystemSingle", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode",
                    new UdonNodeDefinition("ParticleSystemRenderer get_motionVectorGenerationMode", "UnityEngineParticleSystemRenderer.__get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.MotionVectorGenerationMode), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_name__SystemString",
                    new UdonNodeDefinition("ParticleSystemRenderer get_name", "UnityEngineParticleSystemRenderer.__get_name__SystemString", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_normalDirection__SystemSingle",
                    new UdonNodeDefinition("ParticleSystemRenderer get_normalDirection", "UnityEngineParticleSystemRenderer.__get_normalDirection__SystemSingle", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_pivot__UnityEngineVector3",
                    new UdonNodeDefinition("ParticleSystemRenderer get_pivot", "UnityEngineParticleSystemRenderer.__get_pivot__UnityEngineVector3", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_probeAnchor__UnityEngineTransform",
                    new UdonNodeDefinition("ParticleSystemRenderer get_probeAnchor", "UnityEngineParticleSystemRenderer.__get_probeAnchor__UnityEngineTransform", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_realtimeLightmapIndex__SystemInt32",
                    new UdonNodeDefinition("ParticleSystemRenderer get_realtimeLightmapIndex", "UnityEngineParticleSystemRenderer.__get_realtimeLightmapIndex__SystemInt32", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_realtimeLightmapScaleOffset__UnityEngineVector4",
                    new UdonNodeDefinition("ParticleSystemRenderer get_realtimeLightmapScaleOffset", "UnityEngineParticleSystemRenderer.__get_realtimeLightmapScaleOffset__UnityEngineVector4", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_receiveShadows__SystemBoolean",
                    new UdonNodeDefinition("ParticleSystemRenderer get_receiveShadows", "UnityEngineParticleSystemRenderer.__get_receiveShadows__SystemBoolean", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage",
                    new UdonNodeDefinition("ParticleSystemRenderer get_reflectionProbeUsage", "UnityEngineParticleSystemRenderer.__get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Rendering.ReflectionProbeUsage), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_renderMode__UnityEngineParticleSystemRenderMode",
                    new UdonNodeDefinition("ParticleSystemRenderer get_renderMode", "UnityEngineParticleSystemRenderer.__get_renderMode__UnityEngineParticleSystemRenderMode", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.ParticleSystemRenderMode), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_rendererPriority__SystemInt32",
                    new UdonNodeDefinition("ParticleSystemRenderer get_rendererPriority", "UnityEngineParticleSystemRenderer.__get_rendererPriority__SystemInt32", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_renderingLayerMask__SystemUInt32",
                    new UdonNodeDefinition("ParticleSystemRenderer get_renderingLayerMask", "UnityEngineParticleSystemRenderer.__get_renderingLayerMask__SystemUInt32", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.UInt32), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_rotateWithStretchDirection__SystemBoolean",
                    new UdonNodeDefinition("ParticleSystemRenderer get_rotateWithStretchDirection", "UnityEngineParticleSystemRenderer.__get_rotateWithStretchDirection__SystemBoolean", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_shadowBias__SystemSingle",
                    new UdonNodeDefinition("ParticleSystemRenderer get_shadowBias", "UnityEngineParticleSystemRenderer.__get_shadowBias__SystemSingle", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_shadowCastingMode__UnityEngineRenderingShadowCastingMode",
                    new UdonNodeDefinition("ParticleSystemRenderer get_shadowCastingMode", "UnityEngineParticleSystemRenderer.__get_shadowCastingMode__UnityEngineRenderingShadowCastingMode", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Rendering.ShadowCastingMode), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_sharedMaterial__UnityEngineMaterial",
                    new UdonNodeDefinition("ParticleSystemRenderer get_sharedMaterial", "UnityEngineParticleSystemRenderer.__get_sharedMaterial__UnityEngineMaterial", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_sharedMaterials__UnityEngineMaterialArray",
                    new UdonNodeDefinition("ParticleSystemRenderer get_sharedMaterials", "UnityEngineParticleSystemRenderer.__get_sharedMaterials__UnityEngineMaterialArray", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_sortMode__UnityEngineParticleSystemSortMode",
                    new UdonNodeDefinition("ParticleSystemRenderer get_sortMode", "UnityEngineParticleSystemRenderer.__get_sortMode__UnityEngineParticleSystemSortMode", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.ParticleSystemSortMode), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_sortingFudge__SystemSingle",
                    new UdonNodeDefinition("ParticleSystemRenderer get_sortingFudge", "UnityEngineParticleSystemRenderer.__get_sortingFudge__SystemSingle", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_sortingLayerID__SystemInt32",
                    new UdonNodeDefinition("ParticleSystemRenderer get_sortingLayerID", "UnityEngineParticleSystemRenderer.__get_sortingLayerID__SystemInt32", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_sortingLayerName__SystemString",
                    new UdonNodeDefinition("ParticleSystemRenderer get_sortingLayerName", "UnityEngineParticleSystemRenderer.__get_sortingLayerName__SystemString", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_sortingOrder__SystemInt32",
                    new UdonNodeDefinition("ParticleSystemRenderer get_sortingOrder", "UnityEngineParticleSystemRenderer.__get_sortingOrder__SystemInt32", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_staticShadowCaster__SystemBoolean",
                    new UdonNodeDefinition("ParticleSystemRenderer get_staticShadowCaster", "UnityEngineParticleSystemRenderer.__get_staticShadowCaster__SystemBoolean", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_trailMaterial__UnityEngineMaterial",
                    new UdonNodeDefinition("ParticleSystemRenderer get_trailMaterial", "UnityEngineParticleSystemRenderer.__get_trailMaterial__UnityEngineMaterial", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_transform__UnityEngineTransform",
                    new UdonNodeDefinition("ParticleSystemRenderer get_transform", "UnityEngineParticleSystemRenderer.__get_transform__UnityEngineTransform", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_velocityScale__SystemSingle",
                    new UdonNodeDefinition("ParticleSystemRenderer get_velocityScale", "UnityEngineParticleSystemRenderer.__get_velocityScale__SystemSingle", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__get_worldToLocalMatrix__UnityEngineMatrix4x4",
                    new UdonNodeDefinition("ParticleSystemRenderer get_worldToLocalMatrix", "UnityEngineParticleSystemRenderer.__get_worldToLocalMatrix__UnityEngineMatrix4x4", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition("op_Equality", "UnityEngineParticleSystemRenderer.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "__0_x__", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__1_y__", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__op_Implicit__UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition("op_Implicit", "UnityEngineParticleSystemRenderer.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "__0_exists__", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition("op_Inequality", "UnityEngineParticleSystemRenderer.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "__0_x__", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__1_y__", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "__0_return", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT},
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_alignment__UnityEngineParticleSystemRenderSpace__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_alignment", "UnityEngineParticleSystemRenderer.__set_alignment__UnityEngineParticleSystemRenderSpace__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystemRenderSpace), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_allowOcclusionWhenDynamic", "UnityEngineParticleSystemRenderer.__set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_allowRoll__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_allowRoll", "UnityEngineParticleSystemRenderer.__set_allowRoll__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_bounds__UnityEngineBounds__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_bounds", "UnityEngineParticleSystemRenderer.__set_bounds__UnityEngineBounds__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_cameraVelocityScale__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_cameraVelocityScale", "UnityEngineParticleSystemRenderer.__set_cameraVelocityScale__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_enableGPUInstancing__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_enableGPUInstancing", "UnityEngineParticleSystemRenderer.__set_enableGPUInstancing__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_enabled__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_enabled", "UnityEngineParticleSystemRenderer.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_flip__UnityEngineVector3__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_flip", "UnityEngineParticleSystemRenderer.__set_flip__UnityEngineVector3__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_forceRenderingOff__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_forceRenderingOff", "UnityEngineParticleSystemRenderer.__set_forceRenderingOff__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_freeformStretching__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_freeformStretching", "UnityEngineParticleSystemRenderer.__set_freeformStretching__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_lengthScale__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_lengthScale", "UnityEngineParticleSystemRenderer.__set_lengthScale__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_lightProbeProxyVolumeOverride", "UnityEngineParticleSystemRenderer.__set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_lightProbeUsage", "UnityEngineParticleSystemRenderer.__set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rendering.LightProbeUsage), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_lightmapIndex__SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_lightmapIndex", "UnityEngineParticleSystemRenderer.__set_lightmapIndex__SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_lightmapScaleOffset__UnityEngineVector4__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_lightmapScaleOffset", "UnityEngineParticleSystemRenderer.__set_lightmapScaleOffset__UnityEngineVector4__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_localBounds__UnityEngineBounds__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_localBounds", "UnityEngineParticleSystemRenderer.__set_localBounds__UnityEngineBounds__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_maskInteraction__UnityEngineSpriteMaskInteraction__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_maskInteraction", "UnityEngineParticleSystemRenderer.__set_maskInteraction__UnityEngineSpriteMaskInteraction__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.SpriteMaskInteraction), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_material__UnityEngineMaterial__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_material", "UnityEngineParticleSystemRenderer.__set_material__UnityEngineMaterial__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_materials__UnityEngineMaterialArray__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_materials", "UnityEngineParticleSystemRenderer.__set_materials__UnityEngineMaterialArray__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_maxParticleSize__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_maxParticleSize", "UnityEngineParticleSystemRenderer.__set_maxParticleSize__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_meshDistribution__UnityEngineParticleSystemMeshDistribution__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_meshDistribution", "UnityEngineParticleSystemRenderer.__set_meshDistribution__UnityEngineParticleSystemMeshDistribution__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystemMeshDistribution), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_mesh__UnityEngineMesh__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_mesh", "UnityEngineParticleSystemRenderer.__set_mesh__UnityEngineMesh__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_minParticleSize__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_minParticleSize", "UnityEngineParticleSystemRenderer.__set_minParticleSize__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_motionVectorGenerationMode", "UnityEngineParticleSystemRenderer.__set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.MotionVectorGenerationMode), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_name__SystemString__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_name", "UnityEngineParticleSystemRenderer.__set_name__SystemString__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_normalDirection__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_normalDirection", "UnityEngineParticleSystemRenderer.__set_normalDirection__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_pivot__UnityEngineVector3__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_pivot", "UnityEngineParticleSystemRenderer.__set_pivot__UnityEngineVector3__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_probeAnchor__UnityEngineTransform__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_probeAnchor", "UnityEngineParticleSystemRenderer.__set_probeAnchor__UnityEngineTransform__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_realtimeLightmapIndex__SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_realtimeLightmapIndex", "UnityEngineParticleSystemRenderer.__set_realtimeLightmapIndex__SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_realtimeLightmapScaleOffset", "UnityEngineParticleSystemRenderer.__set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_receiveShadows__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_receiveShadows", "UnityEngineParticleSystemRenderer.__set_receiveShadows__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_reflectionProbeUsage", "UnityEngineParticleSystemRenderer.__set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rendering.ReflectionProbeUsage), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_renderMode__UnityEngineParticleSystemRenderMode__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_renderMode", "UnityEngineParticleSystemRenderer.__set_renderMode__UnityEngineParticleSystemRenderMode__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystemRenderMode), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_rendererPriority__SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_rendererPriority", "UnityEngineParticleSystemRenderer.__set_rendererPriority__SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_renderingLayerMask__SystemUInt32__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_renderingLayerMask", "UnityEngineParticleSystemRenderer.__set_renderingLayerMask__SystemUInt32__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.UInt32), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_rotateWithStretchDirection__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_rotateWithStretchDirection", "UnityEngineParticleSystemRenderer.__set_rotateWithStretchDirection__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_shadowBias__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_shadowBias", "UnityEngineParticleSystemRenderer.__set_shadowBias__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_shadowCastingMode", "UnityEngineParticleSystemRenderer.__set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rendering.ShadowCastingMode), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_sharedMaterial__UnityEngineMaterial__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_sharedMaterial", "UnityEngineParticleSystemRenderer.__set_sharedMaterial__UnityEngineMaterial__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_sharedMaterials__UnityEngineMaterialArray__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_sharedMaterials", "UnityEngineParticleSystemRenderer.__set_sharedMaterials__UnityEngineMaterialArray__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_sortMode__UnityEngineParticleSystemSortMode__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_sortMode", "UnityEngineParticleSystemRenderer.__set_sortMode__UnityEngineParticleSystemSortMode__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystemSortMode), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_sortingFudge__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_sortingFudge", "UnityEngineParticleSystemRenderer.__set_sortingFudge__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_sortingLayerID__SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_sortingLayerID", "UnityEngineParticleSystemRenderer.__set_sortingLayerID__SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_sortingLayerName__SystemString__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_sortingLayerName", "UnityEngineParticleSystemRenderer.__set_sortingLayerName__SystemString__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_sortingOrder__SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_sortingOrder", "UnityEngineParticleSystemRenderer.__set_sortingOrder__SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_staticShadowCaster__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_staticShadowCaster", "UnityEngineParticleSystemRenderer.__set_staticShadowCaster__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_trailMaterial__UnityEngineMaterial__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_trailMaterial", "UnityEngineParticleSystemRenderer.__set_trailMaterial__UnityEngineMaterial__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineParticleSystemRenderer.__set_velocityScale__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("ParticleSystemRenderer set_velocityScale", "UnityEngineParticleSystemRenderer.__set_velocityScale__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "Variable_UnityEngineParticleSystemRenderer",
                    new UdonNodeDefinition("ParticleSystemRenderer", "Variable_UnityEngineParticleSystemRenderer", typeof(UnityEngine.ParticleSystemRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "ParticleSystemRenderer", type = typeof(UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                    }, new string[]{}, new string[]{}, new object[]{null,"newParticleSystemRendererVariable",false,false,null}, false)
                },
            };
            
            // Publishes the finished table to the shared static field in one assignment, after
            // every entry has been added. Code that reads `_nodeDefinitions` therefore never sees
            // a partly built dictionary. If a duplicate key aborted the initializer above, this
            // line is never reached and the field keeps its previous value.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
