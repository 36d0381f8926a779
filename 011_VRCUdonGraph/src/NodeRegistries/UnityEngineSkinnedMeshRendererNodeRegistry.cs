/*
 * Builds a fixed table that describes the UnityEngine.SkinnedMeshRenderer members available as
 * Udon graph nodes, and hands it to BaseNodeRegistry through two property overrides. Each table
 * entry is keyed by a signature string and holds an UdonNodeDefinition: display name, the same
 * signature string, the owning type, an ordered list of IN and OUT parameters, three empty arrays
 * or one default-value array, and a final flag. Both dictionaries are static and filled once
 * during type initialization. Every instance of the registry therefore returns the same two maps,
 * and nothing in the class adds or removes entries later.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Subclass that only supplies data. It overrides the two dictionary-returning properties of
    /// BaseNodeRegistry and adds no methods of its own, so any lookup or enumeration logic comes
    /// from the base class working over the maps defined below.
    /// </summary>
    public class UnityEngineSkinnedMeshRendererNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Stays empty because it has no initializer entries and nothing in this class writes to
        /// it. NextRegistries therefore exposes no further registries from here. It is static
        /// readonly, so the reference cannot be replaced, but the dictionary itself is still
        /// mutable and is shared by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
            {
                "UnityEngineSkinnedMeshRenderer.__BakeMesh__UnityEngineMesh_SystemBoolean__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer BakeMesh", "UnityEngineSkinnedMeshRenderer.__BakeMesh__UnityEngineMesh_SystemBoolean__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "mesh", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "useScale", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__BakeMesh__UnityEngineMesh__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer BakeMesh", "UnityEngineSkinnedMeshRenderer.__BakeMesh__UnityEngineMesh__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "mesh", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("SkinnedMeshRenderer Equals", "UnityEngineSkinnedMeshRenderer.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetBlendShapeWeight__SystemInt32__SystemSingle",
                new UdonNodeDefinition("SkinnedMeshRenderer GetBlendShapeWeight", "UnityEngineSkinnedMeshRenderer.__GetBlendShapeWeight__SystemInt32__SystemSingle", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer GetClosestReflectionProbes", "UnityEngineSkinnedMeshRenderer.__GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "result", type = typeof(List<UnityEngine.Rendering.ReflectionProbeBlendInfo>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponentInChildren", "UnityEngineSkinnedMeshRenderer.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponentInChildren", "UnityEngineSkinnedMeshRenderer.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponentInChildren", "UnityEngineSkinnedMeshRenderer.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponentInChildren__T",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponentInChildren", "UnityEngineSkinnedMeshRenderer.__GetComponentInChildren__T", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponentInParent", "UnityEngineSkinnedMeshRenderer.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponentInParent", "UnityEngineSkinnedMeshRenderer.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponentInParent", "UnityEngineSkinnedMeshRenderer.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponentInParent__T",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponentInParent", "UnityEngineSkinnedMeshRenderer.__GetComponentInParent__T", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponent", "UnityEngineSkinnedMeshRenderer.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponent", "UnityEngineSkinnedMeshRenderer.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponent__T",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponent", "UnityEngineSkinnedMeshRenderer.__GetComponent__T", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponentsInChildren", "UnityEngineSkinnedMeshRenderer.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponentsInChildren", "UnityEngineSkinnedMeshRenderer.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponentsInChildren", "UnityEngineSkinnedMeshRenderer.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponentsInChildren", "UnityEngineSkinnedMeshRenderer.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponentsInChildren", "UnityEngineSkinnedMeshRenderer.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponentsInChildren", "UnityEngineSkinnedMeshRenderer.__GetComponentsInChildren__TArray", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponentsInParent", "UnityEngineSkinnedMeshRenderer.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponentsInParent", "UnityEngineSkinnedMeshRenderer.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponentsInParent", "UnityEngineSkinnedMeshRenderer.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponentsInParent", "UnityEngineSkinnedMeshRenderer.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponentsInParent", "UnityEngineSkinnedMeshRenderer.__GetComponentsInParent__TArray", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponents", "UnityEngineSkinnedMeshRenderer.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponents", "UnityEngineSkinnedMeshRenderer.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponents", "UnityEngineSkinnedMeshRenderer.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetComponents__TArray",
                new UdonNodeDefinition("SkinnedMeshRenderer GetComponents", "UnityEngineSkinnedMeshRenderer.__GetComponents__TArray", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("SkinnedMeshRenderer GetHashCode", "UnityEngineSkinnedMeshRenderer.__GetHashCode__SystemInt32", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("SkinnedMeshRenderer GetInstanceID", "UnityEngineSkinnedMeshRenderer.__GetInstanceID__SystemInt32", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer GetMaterials", "UnityEngineSkinnedMeshRenderer.__GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "m", type = typeof(List<UnityEngine.Material>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer GetPropertyBlock", "UnityEngineSkinnedMeshRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "properties", type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "materialIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer GetPropertyBlock", "UnityEngineSkinnedMeshRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "properties", type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer GetSharedMaterials", "UnityEngineSkinnedMeshRenderer.__GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "m", type = typeof(List<UnityEngine.Material>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__GetType__SystemType",
                new UdonNodeDefinition("SkinnedMeshRenderer GetType", "UnityEngineSkinnedMeshRenderer.__GetType__SystemType", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__HasPropertyBlock__SystemBoolean",
                new UdonNodeDefinition("SkinnedMeshRenderer HasPropertyBlock", "UnityEngineSkinnedMeshRenderer.__HasPropertyBlock__SystemBoolean", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__ResetBounds__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer ResetBounds", "UnityEngineSkinnedMeshRenderer.__ResetBounds__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__ResetLocalBounds__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer ResetLocalBounds", "UnityEngineSkinnedMeshRenderer.__ResetLocalBounds__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__SetBlendShapeWeight__SystemInt32_SystemSingle__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer SetBlendShapeWeight", "UnityEngineSkinnedMeshRenderer.__SetBlendShapeWeight__SystemInt32_SystemSingle__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__SetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer SetMaterials", "UnityEngineSkinnedMeshRenderer.__SetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "materials", type = typeof(List<UnityEngine.Material>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer SetPropertyBlock", "UnityEngineSkinnedMeshRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "properties", type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "materialIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer SetPropertyBlock", "UnityEngineSkinnedMeshRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "properties", type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__SetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer SetSharedMaterials", "UnityEngineSkinnedMeshRenderer.__SetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "materials", type = typeof(List<UnityEngine.Material>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__ToString__SystemString",
                new UdonNodeDefinition("SkinnedMeshRenderer ToString", "UnityEngineSkinnedMeshRenderer.__ToString__SystemString", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_allowOcclusionWhenDynamic__SystemBoolean",
                new UdonNodeDefinition("SkinnedMeshRenderer get_allowOcclusionWhenDynamic", "UnityEngineSkinnedMeshRenderer.__get_allowOcclusionWhenDynamic__SystemBoolean", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_bones__UnityEngineTransformArray",
                new UdonNodeDefinition("SkinnedMeshRenderer get_bones", "UnityEngineSkinnedMeshRenderer.__get_bones__UnityEngineTransformArray", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_bounds__UnityEngineBounds",
                new UdonNodeDefinition("SkinnedMeshRenderer get_bounds", "UnityEngineSkinnedMeshRenderer.__get_bounds__UnityEngineBounds", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("SkinnedMeshRenderer get_enabled", "UnityEngineSkinnedMeshRenderer.__get_enabled__SystemBoolean", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_forceMatrixRecalculationPerRender__SystemBoolean",
                new UdonNodeDefinition("SkinnedMeshRenderer get_forceMatrixRecalculationPerRender", "UnityEngineSkinnedMeshRenderer.__get_forceMatrixRecalculationPerRender__SystemBoolean", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_forceRenderingOff__SystemBoolean",
                new UdonNodeDefinition("SkinnedMeshRenderer get_forceRenderingOff", "UnityEngineSkinnedMeshRenderer.__get_forceRenderingOff__SystemBoolean", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("SkinnedMeshRenderer get_gameObject", "UnityEngineSkinnedMeshRenderer.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_isPartOfStaticBatch__SystemBoolean",
                new UdonNodeDefinition("SkinnedMeshRenderer get_isPartOfStaticBatch", "UnityEngineSkinnedMeshRenderer.__get_isPartOfStaticBatch__SystemBoolean", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_isVisible__SystemBoolean",
                new UdonNodeDefinition("SkinnedMeshRenderer get_isVisible", "UnityEngineSkinnedMeshRenderer.__get_isVisible__SystemBoolean", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_lightProbeProxyVolumeOverride__UnityEngineGameObject",
                new UdonNodeDefinition("SkinnedMeshRenderer get_lightProbeProxyVolumeOverride", "UnityEngineSkinnedMeshRenderer.__get_lightProbeProxyVolumeOverride__UnityEngineGameObject", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_lightProbeUsage__UnityEngineRenderingLightProbeUsage",
                new UdonNodeDefinition("SkinnedMeshRenderer get_lightProbeUsage", "UnityEngineSkinnedMeshRenderer.__get_lightProbeUsage__UnityEngineRenderingLightProbeUsage", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rendering.LightProbeUsage), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_lightmapIndex__SystemInt32",
                new UdonNodeDefinition("SkinnedMeshRenderer get_lightmapIndex", "UnityEngineSkinnedMeshRenderer.__get_lightmapIndex__SystemInt32", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_lightmapScaleOffset__UnityEngineVector4",
                new UdonNodeDefinition("SkinnedMeshRenderer get_lightmapScaleOffset", "UnityEngineSkinnedMeshRenderer.__get_lightmapScaleOffset__UnityEngineVector4", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_localBounds__UnityEngineBounds",
                new UdonNodeDefinition("SkinnedMeshRenderer get_localBounds", "UnityEngineSkinnedMeshRenderer.__get_localBounds__UnityEngineBounds", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_localToWorldMatrix__UnityEngineMatrix4x4",
                new UdonNodeDefinition("SkinnedMeshRenderer get_localToWorldMatrix", "UnityEngineSkinnedMeshRenderer.__get_localToWorldMatrix__UnityEngineMatrix4x4", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_material__UnityEngineMaterial",
                new UdonNodeDefinition("SkinnedMeshRenderer get_material", "UnityEngineSkinnedMeshRenderer.__get_material__UnityEngineMaterial", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_materials__UnityEngineMaterialArray",
                new UdonNodeDefinition("SkinnedMeshRenderer get_materials", "UnityEngineSkinnedMeshRenderer.__get_materials__UnityEngineMaterialArray", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode",
                new UdonNodeDefinition("SkinnedMeshRenderer get_motionVectorGenerationMode", "UnityEngineSkinnedMeshRenderer.__get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.MotionVectorGenerationMode), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_name__SystemString",
                new UdonNodeDefinition("SkinnedMeshRenderer get_name", "UnityEngineSkinnedMeshRenderer.__get_name__SystemString", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_probeAnchor__UnityEngineTransform",
                new UdonNodeDefinition("SkinnedMeshRenderer get_probeAnchor", "UnityEngineSkinnedMeshRenderer.__get_probeAnchor__UnityEngineTransform", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_quality__UnityEngineSkinQuality",
                new UdonNodeDefinition("SkinnedMeshRenderer get_quality", "UnityEngineSkinnedMeshRenderer.__get_quality__UnityEngineSkinQuality", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.SkinQuality), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_realtimeLightmapIndex__SystemInt32",
                new UdonNodeDefinition("SkinnedMeshRenderer get_realtimeLightmapIndex", "UnityEngineSkinnedMeshRenderer.__get_realtimeLightmapIndex__SystemInt32", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_realtimeLightmapScaleOffset__UnityEngineVector4",
                new UdonNodeDefinition("SkinnedMeshRenderer get_realtimeLightmapScaleOffset", "UnityEngineSkinnedMeshRenderer.__get_realtimeLightmapScaleOffset__UnityEngineVector4", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_receiveShadows__SystemBoolean",
                new UdonNodeDefinition("SkinnedMeshRenderer get_receiveShadows", "UnityEngineSkinnedMeshRenderer.__get_receiveShadows__SystemBoolean", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage",
                new UdonNodeDefinition("SkinnedMeshRenderer get_reflectionProbeUsage", "UnityEngineSkinnedMeshRenderer.__get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rendering.ReflectionProbeUsage), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_rendererPriority__SystemInt32",
                new UdonNodeDefinition("SkinnedMeshRenderer get_rendererPriority", "UnityEngineSkinnedMeshRenderer.__get_rendererPriority__SystemInt32", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_renderingLayerMask__SystemUInt32",
                new UdonNodeDefinition("SkinnedMeshRenderer get_renderingLayerMask", "UnityEngineSkinnedMeshRenderer.__get_renderingLayerMask__SystemUInt32", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_rootBone__UnityEngineTransform",
                new UdonNodeDefinition("SkinnedMeshRenderer get_rootBone", "UnityEngineSkinnedMeshRenderer.__get_rootBone__UnityEngineTransform", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_shadowCastingMode__UnityEngineRenderingShadowCastingMode",
                new UdonNodeDefinition("SkinnedMeshRenderer get_shadowCastingMode", "UnityEngineSkinnedMeshRenderer.__get_shadowCastingMode__UnityEngineRenderingShadowCastingMode", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rendering.ShadowCastingMode), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_sharedMaterial__UnityEngineMaterial",
                new UdonNodeDefinition("SkinnedMeshRenderer get_sharedMaterial", "UnityEngineSkinnedMeshRenderer.__get_sharedMaterial__UnityEngineMaterial", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_sharedMaterials__UnityEngineMaterialArray",
                new UdonNodeDefinition("SkinnedMeshRenderer get_sharedMaterials", "UnityEngineSkinnedMeshRenderer.__get_sharedMaterials__UnityEngineMaterialArray", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_sharedMesh__UnityEngineMesh",
                new UdonNodeDefinition("SkinnedMeshRenderer get_sharedMesh", "UnityEngineSkinnedMeshRenderer.__get_sharedMesh__UnityEngineMesh", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_skinnedMotionVectors__SystemBoolean",
                new UdonNodeDefinition("SkinnedMeshRenderer get_skinnedMotionVectors", "UnityEngineSkinnedMeshRenderer.__get_skinnedMotionVectors__SystemBoolean", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_sortingLayerID__SystemInt32",
                new UdonNodeDefinition("SkinnedMeshRenderer get_sortingLayerID", "UnityEngineSkinnedMeshRenderer.__get_sortingLayerID__SystemInt32", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_sortingLayerName__SystemString",
                new UdonNodeDefinition("SkinnedMeshRenderer get_sortingLayerName", "UnityEngineSkinnedMeshRenderer.__get_sortingLayerName__SystemString", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_sortingOrder__SystemInt32",
                new UdonNodeDefinition("SkinnedMeshRenderer get_sortingOrder", "UnityEngineSkinnedMeshRenderer.__get_sortingOrder__SystemInt32", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_staticShadowCaster__SystemBoolean",
                new UdonNodeDefinition("SkinnedMeshRenderer get_staticShadowCaster", "UnityEngineSkinnedMeshRenderer.__get_staticShadowCaster__SystemBoolean", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("SkinnedMeshRenderer get_transform", "UnityEngineSkinnedMeshRenderer.__get_transform__UnityEngineTransform", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_updateWhenOffscreen__SystemBoolean",
                new UdonNodeDefinition("SkinnedMeshRenderer get_updateWhenOffscreen", "UnityEngineSkinnedMeshRenderer.__get_updateWhenOffscreen__SystemBoolean", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__get_worldToLocalMatrix__UnityEngineMatrix4x4",
                new UdonNodeDefinition("SkinnedMeshRenderer get_worldToLocalMatrix", "UnityEngineSkinnedMeshRenderer.__get_worldToLocalMatrix__UnityEngineMatrix4x4", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineSkinnedMeshRenderer.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineSkinnedMeshRenderer.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineSkinnedMeshRenderer.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_allowOcclusionWhenDynamic", "UnityEngineSkinnedMeshRenderer.__set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_bones__UnityEngineTransformArray__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_bones", "UnityEngineSkinnedMeshRenderer.__set_bones__UnityEngineTransformArray__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Transform[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_bounds__UnityEngineBounds__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_bounds", "UnityEngineSkinnedMeshRenderer.__set_bounds__UnityEngineBounds__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_enabled", "UnityEngineSkinnedMeshRenderer.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_forceMatrixRecalculationPerRender__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_forceMatrixRecalculationPerRender", "UnityEngineSkinnedMeshRenderer.__set_forceMatrixRecalculationPerRender__SystemBoolean__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_forceRenderingOff__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_forceRenderingOff", "UnityEngineSkinnedMeshRenderer.__set_forceRenderingOff__SystemBoolean__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_lightProbeProxyVolumeOverride", "UnityEngineSkinnedMeshRenderer.__set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_lightProbeUsage", "UnityEngineSkinnedMeshRenderer.__set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Rendering.LightProbeUsage), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_lightmapIndex__SystemInt32__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_lightmapIndex", "UnityEngineSkinnedMeshRenderer.__set_lightmapIndex__SystemInt32__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_lightmapScaleOffset__UnityEngineVector4__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_lightmapScaleOffset", "UnityEngineSkinnedMeshRenderer.__set_lightmapScaleOffset__UnityEngineVector4__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_localBounds__UnityEngineBounds__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_localBounds", "UnityEngineSkinnedMeshRenderer.__set_localBounds__UnityEngineBounds__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_material__UnityEngineMaterial__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_material", "UnityEngineSkinnedMeshRenderer.__set_material__UnityEngineMaterial__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_materials__UnityEngineMaterialArray__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_materials", "UnityEngineSkinnedMeshRenderer.__set_materials__UnityEngineMaterialArray__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_motionVectorGenerationMode", "UnityEngineSkinnedMeshRenderer.__set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.MotionVectorGenerationMode), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_name", "UnityEngineSkinnedMeshRenderer.__set_name__SystemString__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_probeAnchor__UnityEngineTransform__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_probeAnchor", "UnityEngineSkinnedMeshRenderer.__set_probeAnchor__UnityEngineTransform__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_quality__UnityEngineSkinQuality__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_quality", "UnityEngineSkinnedMeshRenderer.__set_quality__UnityEngineSkinQuality__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.SkinQuality), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_realtimeLightmapIndex__SystemInt32__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_realtimeLightmapIndex", "UnityEngineSkinnedMeshRenderer.__set_realtimeLightmapIndex__SystemInt32__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_realtimeLightmapScaleOffset", "UnityEngineSkinnedMeshRenderer.__set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_receiveShadows__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_receiveShadows", "UnityEngineSkinnedMeshRenderer.__set_receiveShadows__SystemBoolean__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_reflectionProbeUsage", "UnityEngineSkinnedMeshRenderer.__set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Rendering.ReflectionProbeUsage), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_rendererPriority__SystemInt32__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_rendererPriority", "UnityEngineSkinnedMeshRenderer.__set_rendererPriority__SystemInt32__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_renderingLayerMask__SystemUInt32__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_renderingLayerMask", "UnityEngineSkinnedMeshRenderer.__set_renderingLayerMask__SystemUInt32__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_rootBone__UnityEngineTransform__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_rootBone", "UnityEngineSkinnedMeshRenderer.__set_rootBone__UnityEngineTransform__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_shadowCastingMode", "UnityEngineSkinnedMeshRenderer.__set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Rendering.ShadowCastingMode), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_sharedMaterial__UnityEngineMaterial__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_sharedMaterial", "UnityEngineSkinnedMeshRenderer.__set_sharedMaterial__UnityEngineMaterial__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_sharedMaterials__UnityEngineMaterialArray__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_sharedMaterials", "UnityEngineSkinnedMeshRenderer.__set_sharedMaterials__UnityEngineMaterialArray__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_sharedMesh__UnityEngineMesh__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_sharedMesh", "UnityEngineSkinnedMeshRenderer.__set_sharedMesh__UnityEngineMesh__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_skinnedMotionVectors__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_skinnedMotionVectors", "UnityEngineSkinnedMeshRenderer.__set_skinnedMotionVectors__SystemBoolean__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_sortingLayerID__SystemInt32__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_sortingLayerID", "UnityEngineSkinnedMeshRenderer.__set_sortingLayerID__SystemInt32__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_sortingLayerName__SystemString__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_sortingLayerName", "UnityEngineSkinnedMeshRenderer.__set_sortingLayerName__SystemString__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_sortingOrder__SystemInt32__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_sortingOrder", "UnityEngineSkinnedMeshRenderer.__set_sortingOrder__SystemInt32__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_staticShadowCaster__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_staticShadowCaster", "UnityEngineSkinnedMeshRenderer.__set_staticShadowCaster__SystemBoolean__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineSkinnedMeshRenderer.__set_updateWhenOffscreen__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("SkinnedMeshRenderer set_updateWhenOffscreen", "UnityEngineSkinnedMeshRenderer.__set_updateWhenOffscreen__SystemBoolean__SystemVoid", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "Variable_UnityEngineSkinnedMeshRenderer",
                new UdonNodeDefinition("SkinnedMeshRenderer", "Variable_UnityEngineSkinnedMeshRenderer", typeof(UnityEngine.SkinnedMeshRenderer), new[] {
                    new UdonNodeParameter { name = "SkinnedMeshRenderer", type = typeof(UnityEngine.SkinnedMeshRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{ null, "newSkinnedMeshRendererVariable", false, false, null }, false)
            },
        };

        /// <summary>
        /// Returns the shared empty map from _nextRegistries rather than creating a new one.
        /// Callers of this override therefore all see the same dictionary instance, and any changes
        /// they make to it would be visible to every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the static definition table as a live reference, not a copy. Code that obtains
        /// it through the base class reads the same entries for every instance, and any changes
        /// made to it would affect all of them.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
