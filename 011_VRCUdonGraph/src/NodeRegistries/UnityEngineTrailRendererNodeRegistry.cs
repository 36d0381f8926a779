/*
 * Builds, once per process, a static table of node definitions for the members of
 * UnityEngine.TrailRenderer: its methods, property getters and setters, the object equality and
 * bool-conversion operators, and one variable node. Each entry is keyed by a signature string and
 * gives a display name, the TrailRenderer type, an ordered list of typed IN, OUT or IN_OUT
 * parameters, three empty arrays and a boolean flag. The static constructor is the only code
 * shown, and it writes both shared fields before any other code can use the type. Callers find a
 * definition by its exact key. This registry lists no follow-on registries.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using VRC.Udon.Common.Interfaces;
using VRC.Udon;
using TrailRenderer = UnityEngine.TrailRenderer;

namespace VRC.Udon.Graph.NodeRegistries
{
    public partial class UnityEngineTrailRendererNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// The runtime runs a static constructor once, before the type is first used, so both
        /// fields below are filled before any lookup. The dictionary initializer adds each pair
        /// through Add, so two entries with the same key would throw here. The type would then fail
        /// to initialise on every later access, not just once. When adding an overload, give it a
        /// key that differs by its argument list, as the two BakeMesh entries do.
        /// </summary>
        static UnityEngineTrailRendererNodeRegistry()
        {
            // An empty map: this registry names no further registries, so any walk over the next
            // registries stops here.
            _nextRegistries = new Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();
            
            // Each key has the form "UnityEngineTrailRenderer.__Name__Args__Return", with
            // namespace dots removed and arguments joined by one underscore. For example,
            // BakeMesh(Mesh, Camera, bool) becomes
            // "__BakeMesh__UnityEngineMesh_UnityEngineCamera_SystemBoolean__SystemVoid". Overloads
            // share a display name such as "TrailRenderer BakeMesh" and differ only in the key.
            // Every entry repeats its own key as the definition's second argument, so the two must
            // be edited together. The last constructor argument is true for each key ending in
            // "__SystemVoid" and false for all others.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
            {
                {"UnityEngineTrailRenderer.__AddPosition__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("TrailRenderer AddPosition", "UnityEngineTrailRenderer.__AddPosition__UnityEngineVector3__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "position", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__AddPositions__UnityEngineVector3Array__SystemVoid", new UdonNodeDefinition("TrailRenderer AddPositions", "UnityEngineTrailRenderer.__AddPositions__UnityEngineVector3Array__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "positions", type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__BakeMesh__UnityEngineMesh_SystemBoolean__SystemVoid", new UdonNodeDefinition("TrailRenderer BakeMesh", "UnityEngineTrailRenderer.__BakeMesh__UnityEngineMesh_SystemBoolean__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "mesh", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "useTransform", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__BakeMesh__UnityEngineMesh_UnityEngineCamera_SystemBoolean__SystemVoid", new UdonNodeDefinition("TrailRenderer BakeMesh", "UnityEngineTrailRenderer.__BakeMesh__UnityEngineMesh_UnityEngineCamera_SystemBoolean__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "mesh", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "camera", type = typeof(UnityEngine.Camera), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "useTransform", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__Clear__SystemVoid", new UdonNodeDefinition("TrailRenderer Clear", "UnityEngineTrailRenderer.__Clear__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("TrailRenderer Equals", "UnityEngineTrailRenderer.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid", new UdonNodeDefinition("TrailRenderer GetClosestReflectionProbes", "UnityEngineTrailRenderer.__GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Rendering.ReflectionProbeBlendInfo>), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("TrailRenderer GetComponentInChildren", "UnityEngineTrailRenderer.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("TrailRenderer GetComponentInChildren", "UnityEngineTrailRenderer.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("TrailRenderer GetComponentInChildren", "UnityEngineTrailRenderer.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetComponentInChildren__T", new UdonNodeDefinition("TrailRenderer GetComponentInChildren", "UnityEngineTrailRenderer.__GetComponentInChildren__T", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("TrailRenderer GetComponentInParent", "UnityEngineTrailRenderer.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("TrailRenderer GetComponentInParent", "UnityEngineTrailRenderer.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("TrailRenderer GetComponentInParent", "UnityEngineTrailRenderer.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetComponentInParent__T", new UdonNodeDefinition("TrailRenderer GetComponentInParent", "UnityEngineTrailRenderer.__GetComponentInParent__T", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("TrailRenderer GetComponent", "UnityEngineTrailRenderer.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("TrailRenderer GetComponent", "UnityEngineTrailRenderer.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetComponent__T", new UdonNodeDefinition("TrailRenderer GetComponent", "UnityEngineTrailRenderer.__GetComponent__T", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("TrailRenderer GetComponentsInChildren", "UnityEngineTrailRenderer.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("TrailRenderer GetComponentsInChildren", "UnityEngineTrailRenderer.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("TrailRenderer GetComponentsInChildren", "UnityEngineTrailRenderer.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("TrailRenderer GetComponentsInChildren", "UnityEngineTrailRenderer.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("TrailRenderer GetComponentsInChildren", "UnityEngineTrailRenderer.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetComponentsInChildren__TArray", new UdonNodeDefinition("TrailRenderer GetComponentsInChildren", "UnityEngineTrailRenderer.__GetComponentsInChildren__TArray", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("TrailRenderer GetComponentsInParent", "UnityEngineTrailRenderer.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("TrailRenderer GetComponentsInParent", "UnityEngineTrailRenderer.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("TrailRenderer GetComponentsInParent", "UnityEngineTrailRenderer.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("TrailRenderer GetComponentsInParent", "UnityEngineTrailRenderer.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetComponentsInParent__TArray", new UdonNodeDefinition("TrailRenderer GetComponentsInParent", "UnityEngineTrailRenderer.__GetComponentsInParent__TArray", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("TrailRenderer GetComponents", "UnityEngineTrailRenderer.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("TrailRenderer GetComponents", "UnityEngineTrailRenderer.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("TrailRenderer GetComponents", "UnityEngineTrailRenderer.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetComponents__TArray", new UdonNodeDefinition("TrailRenderer GetComponents", "UnityEngineTrailRenderer.__GetComponents__TArray", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetHashCode__SystemInt32", new UdonNodeDefinition("TrailRenderer GetHashCode", "UnityEngineTrailRenderer.__GetHashCode__SystemInt32", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetInstanceID__SystemInt32", new UdonNodeDefinition("TrailRenderer GetInstanceID", "UnityEngineTrailRenderer.__GetInstanceID__SystemInt32", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", new UdonNodeDefinition("TrailRenderer GetMaterials", "UnityEngineTrailRenderer.__GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "m", type = typeof(System.Collections.Generic.List<UnityEngine.Material>), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__GetPosition__SystemInt32__UnityEngineVector3", new UdonNodeDefinition("TrailRenderer GetPosition", "UnityEngineTrailRenderer.__GetPosition__SystemInt32__UnityEngineVector3", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetPositions__UnityEngineVector3Array__SystemInt32", new UdonNodeDefinition("TrailRenderer GetPositions", "UnityEngineTrailRenderer.__GetPositions__UnityEngineVector3Array__SystemInt32", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "positions", type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN_OUT, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", new UdonNodeDefinition("TrailRenderer GetPropertyBlock", "UnityEngineTrailRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "properties", type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "materialIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", new UdonNodeDefinition("TrailRenderer GetPropertyBlock", "UnityEngineTrailRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "properties", type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", new UdonNodeDefinition("TrailRenderer GetSharedMaterials", "UnityEngineTrailRenderer.__GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "m", type = typeof(System.Collections.Generic.List<UnityEngine.Material>), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__GetType__SystemType", new UdonNodeDefinition("TrailRenderer GetType", "UnityEngineTrailRenderer.__GetType__SystemType", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__GetVisiblePositions__UnityEngineVector3Array__SystemInt32", new UdonNodeDefinition("TrailRenderer GetVisiblePositions", "UnityEngineTrailRenderer.__GetVisiblePositions__UnityEngineVector3Array__SystemInt32", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "positions", type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN_OUT, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__HasPropertyBlock__SystemBoolean", new UdonNodeDefinition("TrailRenderer HasPropertyBlock", "UnityEngineTrailRenderer.__HasPropertyBlock__SystemBoolean", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__ResetBounds__SystemVoid", new UdonNodeDefinition("TrailRenderer ResetBounds", "UnityEngineTrailRenderer.__ResetBounds__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__ResetLocalBounds__SystemVoid", new UdonNodeDefinition("TrailRenderer ResetLocalBounds", "UnityEngineTrailRenderer.__ResetLocalBounds__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__SetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", new UdonNodeDefinition("TrailRenderer SetMaterials", "UnityEngineTrailRenderer.__SetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "materials", type = typeof(System.Collections.Generic.List<UnityEngine.Material>), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__SetPosition__SystemInt32_UnityEngineVector3__SystemVoid", new UdonNodeDefinition("TrailRenderer SetPosition", "UnityEngineTrailRenderer.__SetPosition__SystemInt32_UnityEngineVector3__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "position", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__SetPositions__UnityEngineVector3Array__SystemVoid", new UdonNodeDefinition("TrailRenderer SetPositions", "UnityEngineTrailRenderer.__SetPositions__UnityEngineVector3Array__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "positions", type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", new UdonNodeDefinition("TrailRenderer SetPropertyBlock", "UnityEngineTrailRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "properties", type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "materialIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", new UdonNodeDefinition("TrailRenderer SetPropertyBlock", "UnityEngineTrailRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "properties", type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__SetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", new UdonNodeDefinition("TrailRenderer SetSharedMaterials", "UnityEngineTrailRenderer.__SetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "materials", type = typeof(System.Collections.Generic.List<UnityEngine.Material>), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__ToString__SystemString", new UdonNodeDefinition("TrailRenderer ToString", "UnityEngineTrailRenderer.__ToString__SystemString", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_alignment__UnityEngineLineAlignment", new UdonNodeDefinition("TrailRenderer get_alignment", "UnityEngineTrailRenderer.__get_alignment__UnityEngineLineAlignment", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LineAlignment), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_allowOcclusionWhenDynamic__SystemBoolean", new UdonNodeDefinition("TrailRenderer get_allowOcclusionWhenDynamic", "UnityEngineTrailRenderer.__get_allowOcclusionWhenDynamic__SystemBoolean", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_autodestruct__SystemBoolean", new UdonNodeDefinition("TrailRenderer get_autodestruct", "UnityEngineTrailRenderer.__get_autodestruct__SystemBoolean", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_bounds__UnityEngineBounds", new UdonNodeDefinition("TrailRenderer get_bounds", "UnityEngineTrailRenderer.__get_bounds__UnityEngineBounds", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_colorGradient__UnityEngineGradient", new UdonNodeDefinition("TrailRenderer get_colorGradient", "UnityEngineTrailRenderer.__get_colorGradient__UnityEngineGradient", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Gradient), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_emitting__SystemBoolean", new UdonNodeDefinition("TrailRenderer get_emitting", "UnityEngineTrailRenderer.__get_emitting__SystemBoolean", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_enabled__SystemBoolean", new UdonNodeDefinition("TrailRenderer get_enabled", "UnityEngineTrailRenderer.__get_enabled__SystemBoolean", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_endColor__UnityEngineColor", new UdonNodeDefinition("TrailRenderer get_endColor", "UnityEngineTrailRenderer.__get_endColor__UnityEngineColor", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_endWidth__SystemSingle", new UdonNodeDefinition("TrailRenderer get_endWidth", "UnityEngineTrailRenderer.__get_endWidth__SystemSingle", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_forceRenderingOff__SystemBoolean", new UdonNodeDefinition("TrailRenderer get_forceRenderingOff", "UnityEngineTrailRenderer.__get_forceRenderingOff__SystemBoolean", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("TrailRenderer get_gameObject", "UnityEngineTrailRenderer.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_generateLightingData__SystemBoolean", new UdonNodeDefinition("TrailRenderer get_generateLightingData", "UnityEngineTrailRenderer.__get_generateLightingData__SystemBoolean", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_isPartOfStaticBatch__SystemBoolean", new UdonNodeDefinition("TrailRenderer get_isPartOfStaticBatch", "UnityEngineTrailRenderer.__get_isPartOfStaticBatch__SystemBoolean", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_isVisible__SystemBoolean", new UdonNodeDefinition("TrailRenderer get_isVisible", "UnityEngineTrailRenderer.__get_isVisible__SystemBoolean", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_lightProbeProxyVolumeOverride__UnityEngineGameObject", new UdonNodeDefinition("TrailRenderer get_lightProbeProxyVolumeOverride", "UnityEngineTrailRenderer.__get_lightProbeProxyVolumeOverride__UnityEngineGameObject", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_lightProbeUsage__UnityEngineRenderingLightProbeUsage", new UdonNodeDefinition("TrailRenderer get_lightProbeUsage", "UnityEngineTrailRenderer.__get_lightProbeUsage__UnityEngineRenderingLightProbeUsage", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rendering.LightProbeUsage), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_lightmapIndex__SystemInt32", new UdonNodeDefinition("TrailRenderer get_lightmapIndex", "UnityEngineTrailRenderer.__get_lightmapIndex__SystemInt32", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_lightmapScaleOffset__UnityEngineVector4", new UdonNodeDefinition("TrailRenderer get_lightmapScaleOffset", "UnityEngineTrailRenderer.__get_lightmapScaleOffset__UnityEngineVector4", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_localBounds__UnityEngineBounds", new UdonNodeDefinition("TrailRenderer get_localBounds", "UnityEngineTrailRenderer.__get_localBounds__UnityEngineBounds", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_localToWorldMatrix__UnityEngineMatrix4x4", new UdonNodeDefinition("TrailRenderer get_localToWorldMatrix", "UnityEngineTrailRenderer.__get_localToWorldMatrix__UnityEngineMatrix4x4", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_maskInteraction__UnityEngineSpriteMaskInteraction", new UdonNodeDefinition("TrailRenderer get_maskInteraction", "UnityEngineTrailRenderer.__get_maskInteraction__UnityEngineSpriteMaskInteraction", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SpriteMaskInteraction), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_material__UnityEngineMaterial", new UdonNodeDefinition("TrailRenderer get_material", "UnityEngineTrailRenderer.__get_material__UnityEngineMaterial", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_materials__UnityEngineMaterialArray", new UdonNodeDefinition("TrailRenderer get_materials", "UnityEngineTrailRenderer.__get_materials__UnityEngineMaterialArray", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_minVertexDistance__SystemSingle", new UdonNodeDefinition("TrailRenderer get_minVertexDistance", "UnityEngineTrailRenderer.__get_minVertexDistance__SystemSingle", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode", new UdonNodeDefinition("TrailRenderer get_motionVectorGenerationMode", "UnityEngineTrailRenderer.__get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.MotionVectorGenerationMode), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_name__SystemString", new UdonNodeDefinition("TrailRenderer get_name", "UnityEngineTrailRenderer.__get_name__SystemString", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_numCapVertices__SystemInt32", new UdonNodeDefinition("TrailRenderer get_numCapVertices", "UnityEngineTrailRenderer.__get_numCapVertices__SystemInt32", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_numCornerVertices__SystemInt32", new UdonNodeDefinition("TrailRenderer get_numCornerVertices", "UnityEngineTrailRenderer.__get_numCornerVertices__SystemInt32", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_positionCount__SystemInt32", new UdonNodeDefinition("TrailRenderer get_positionCount", "UnityEngineTrailRenderer.__get_positionCount__SystemInt32", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_probeAnchor__UnityEngineTransform", new UdonNodeDefinition("TrailRenderer get_probeAnchor", "UnityEngineTrailRenderer.__get_probeAnchor__UnityEngineTransform", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_realtimeLightmapIndex__SystemInt32", new UdonNodeDefinition("TrailRenderer get_realtimeLightmapIndex", "UnityEngineTrailRenderer.__get_realtimeLightmapIndex__SystemInt32", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_realtimeLightmapScaleOffset__UnityEngineVector4", new UdonNodeDefinition("TrailRenderer get_realtimeLightmapScaleOffset", "UnityEngineTrailRenderer.__get_realtimeLightmapScaleOffset__UnityEngineVector4", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_receiveShadows__SystemBoolean", new UdonNodeDefinition("TrailRenderer get_receiveShadows", "UnityEngineTrailRenderer.__get_receiveShadows__SystemBoolean", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage", new UdonNodeDefinition("TrailRenderer get_reflectionProbeUsage", "UnityEngineTrailRenderer.__get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rendering.ReflectionProbeUsage), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_rendererPriority__SystemInt32", new UdonNodeDefinition("TrailRenderer get_rendererPriority", "UnityEngineTrailRenderer.__get_rendererPriority__SystemInt32", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_renderingLayerMask__SystemUInt32", new UdonNodeDefinition("TrailRenderer get_renderingLayerMask", "UnityEngineTrailRenderer.__get_renderingLayerMask__SystemUInt32", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_shadowBias__SystemSingle", new UdonNodeDefinition("TrailRenderer get_shadowBias", "UnityEngineTrailRenderer.__get_shadowBias__SystemSingle", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_shadowCastingMode__UnityEngineRenderingShadowCastingMode", new UdonNodeDefinition("TrailRenderer get_shadowCastingMode", "UnityEngineTrailRenderer.__get_shadowCastingMode__UnityEngineRenderingShadowCastingMode", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rendering.ShadowCastingMode), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_sharedMaterial__UnityEngineMaterial", new UdonNodeDefinition("TrailRenderer get_sharedMaterial", "UnityEngineTrailRenderer.__get_sharedMaterial__UnityEngineMaterial", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_sharedMaterials__UnityEngineMaterialArray", new UdonNodeDefinition("TrailRenderer get_sharedMaterials", "UnityEngineTrailRenderer.__get_sharedMaterials__UnityEngineMaterialArray", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_sortingLayerID__SystemInt32", new UdonNodeDefinition("TrailRenderer get_sortingLayerID", "UnityEngineTrailRenderer.__get_sortingLayerID__SystemInt32", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_sortingLayerName__SystemString", new UdonNodeDefinition("TrailRenderer get_sortingLayerName", "UnityEngineTrailRenderer.__get_sortingLayerName__SystemString", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_sortingOrder__SystemInt32", new UdonNodeDefinition("TrailRenderer get_sortingOrder", "UnityEngineTrailRenderer.__get_sortingOrder__SystemInt32", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_startColor__UnityEngineColor", new UdonNodeDefinition("TrailRenderer get_startColor", "UnityEngineTrailRenderer.__get_startColor__UnityEngineColor", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_startWidth__SystemSingle", new UdonNodeDefinition("TrailRenderer get_startWidth", "UnityEngineTrailRenderer.__get_startWidth__SystemSingle", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_staticShadowCaster__SystemBoolean", new UdonNodeDefinition("TrailRenderer get_staticShadowCaster", "UnityEngineTrailRenderer.__get_staticShadowCaster__SystemBoolean", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_textureMode__UnityEngineLineTextureMode", new UdonNodeDefinition("TrailRenderer get_textureMode", "UnityEngineTrailRenderer.__get_textureMode__UnityEngineLineTextureMode", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LineTextureMode), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_textureScale__UnityEngineVector2", new UdonNodeDefinition("TrailRenderer get_textureScale", "UnityEngineTrailRenderer.__get_textureScale__UnityEngineVector2", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_time__SystemSingle", new UdonNodeDefinition("TrailRenderer get_time", "UnityEngineTrailRenderer.__get_time__SystemSingle", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_transform__UnityEngineTransform", new UdonNodeDefinition("TrailRenderer get_transform", "UnityEngineTrailRenderer.__get_transform__UnityEngineTransform", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_widthCurve__UnityEngineAnimationCurve", new UdonNodeDefinition("TrailRenderer get_widthCurve", "UnityEngineTrailRenderer.__get_widthCurve__UnityEngineAnimationCurve", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AnimationCurve), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_widthMultiplier__SystemSingle", new UdonNodeDefinition("TrailRenderer get_widthMultiplier", "UnityEngineTrailRenderer.__get_widthMultiplier__SystemSingle", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__get_worldToLocalMatrix__UnityEngineMatrix4x4", new UdonNodeDefinition("TrailRenderer get_worldToLocalMatrix", "UnityEngineTrailRenderer.__get_worldToLocalMatrix__UnityEngineMatrix4x4", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineTrailRenderer.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineTrailRenderer.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineTrailRenderer.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineTrailRenderer.__set_alignment__UnityEngineLineAlignment__SystemVoid", new UdonNodeDefinition("TrailRenderer set_alignment", "UnityEngineTrailRenderer.__set_alignment__UnityEngineLineAlignment__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.LineAlignment), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid", new UdonNodeDefinition("TrailRenderer set_allowOcclusionWhenDynamic", "UnityEngineTrailRenderer.__set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_autodestruct__SystemBoolean__SystemVoid", new UdonNodeDefinition("TrailRenderer set_autodestruct", "UnityEngineTrailRenderer.__set_autodestruct__SystemBoolean__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_bounds__UnityEngineBounds__SystemVoid", new UdonNodeDefinition("TrailRenderer set_bounds", "UnityEngineTrailRenderer.__set_bounds__UnityEngineBounds__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_colorGradient__UnityEngineGradient__SystemVoid", new UdonNodeDefinition("TrailRenderer set_colorGradient", "UnityEngineTrailRenderer.__set_colorGradient__UnityEngineGradient__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Gradient), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_emitting__SystemBoolean__SystemVoid", new UdonNodeDefinition("TrailRenderer set_emitting", "UnityEngineTrailRenderer.__set_emitting__SystemBoolean__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("TrailRenderer set_enabled", "UnityEngineTrailRenderer.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_endColor__UnityEngineColor__SystemVoid", new UdonNodeDefinition("TrailRenderer set_endColor", "UnityEngineTrailRenderer.__set_endColor__UnityEngineColor__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_endWidth__SystemSingle__SystemVoid", new UdonNodeDefinition("TrailRenderer set_endWidth", "UnityEngineTrailRenderer.__set_endWidth__SystemSingle__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_forceRenderingOff__SystemBoolean__SystemVoid", new UdonNodeDefinition("TrailRenderer set_forceRenderingOff", "UnityEngineTrailRenderer.__set_forceRenderingOff__SystemBoolean__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_generateLightingData__SystemBoolean__SystemVoid", new UdonNodeDefinition("TrailRenderer set_generateLightingData", "UnityEngineTrailRenderer.__set_generateLightingData__SystemBoolean__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid", new UdonNodeDefinition("TrailRenderer set_lightProbeProxyVolumeOverride", "UnityEngineTrailRenderer.__set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid", new UdonNodeDefinition("TrailRenderer set_lightProbeUsage", "UnityEngineTrailRenderer.__set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rendering.LightProbeUsage), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_lightmapIndex__SystemInt32__SystemVoid", new UdonNodeDefinition("TrailRenderer set_lightmapIndex", "UnityEngineTrailRenderer.__set_lightmapIndex__SystemInt32__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_lightmapScaleOffset__UnityEngineVector4__SystemVoid", new UdonNodeDefinition("TrailRenderer set_lightmapScaleOffset", "UnityEngineTrailRenderer.__set_lightmapScaleOffset__UnityEngineVector4__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_localBounds__UnityEngineBounds__SystemVoid", new UdonNodeDefinition("TrailRenderer set_localBounds", "UnityEngineTrailRenderer.__set_localBounds__UnityEngineBounds__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_maskInteraction__UnityEngineSpriteMaskInteraction__SystemVoid", new UdonNodeDefinition("TrailRenderer set_maskInteraction", "UnityEngineTrailRenderer.__set_maskInteraction__UnityEngineSpriteMaskInteraction__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.SpriteMaskInteraction), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_material__UnityEngineMaterial__SystemVoid", new UdonNodeDefinition("TrailRenderer set_material", "UnityEngineTrailRenderer.__set_material__UnityEngineMaterial__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_materials__UnityEngineMaterialArray__SystemVoid", new UdonNodeDefinition("TrailRenderer set_materials", "UnityEngineTrailRenderer.__set_materials__UnityEngineMaterialArray__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_minVertexDistance__SystemSingle__SystemVoid", new UdonNodeDefinition("TrailRenderer set_minVertexDistance", "UnityEngineTrailRenderer.__set_minVertexDistance__SystemSingle__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid", new UdonNodeDefinition("TrailRenderer set_motionVectorGenerationMode", "UnityEngineTrailRenderer.__set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.MotionVectorGenerationMode), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("TrailRenderer set_name", "UnityEngineTrailRenderer.__set_name__SystemString__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_numCapVertices__SystemInt32__SystemVoid", new UdonNodeDefinition("TrailRenderer set_numCapVertices", "UnityEngineTrailRenderer.__set_numCapVertices__SystemInt32__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_numCornerVertices__SystemInt32__SystemVoid", new UdonNodeDefinition("TrailRenderer set_numCornerVertices", "UnityEngineTrailRenderer.__set_numCornerVertices__SystemInt32__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_probeAnchor__UnityEngineTransform__SystemVoid", new UdonNodeDefinition("TrailRenderer set_probeAnchor", "UnityEngineTrailRenderer.__set_probeAnchor__UnityEngineTransform__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_realtimeLightmapIndex__SystemInt32__SystemVoid", new UdonNodeDefinition("TrailRenderer set_realtimeLightmapIndex", "UnityEngineTrailRenderer.__set_realtimeLightmapIndex__SystemInt32__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid", new UdonNodeDefinition("TrailRenderer set_realtimeLightmapScaleOffset", "UnityEngineTrailRenderer.__set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_receiveShadows__SystemBoolean__SystemVoid", new UdonNodeDefinition("TrailRenderer set_receiveShadows", "UnityEngineTrailRenderer.__set_receiveShadows__SystemBoolean__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid", new UdonNodeDefinition("TrailRenderer set_reflectionProbeUsage", "UnityEngineTrailRenderer.__set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rendering.ReflectionProbeUsage), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_rendererPriority__SystemInt32__SystemVoid", new UdonNodeDefinition("TrailRenderer set_rendererPriority", "UnityEngineTrailRenderer.__set_rendererPriority__SystemInt32__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_renderingLayerMask__SystemUInt32__SystemVoid", new UdonNodeDefinition("TrailRenderer set_renderingLayerMask", "UnityEngineTrailRenderer.__set_renderingLayerMask__SystemUInt32__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_shadowBias__SystemSingle__SystemVoid", new UdonNodeDefinition("TrailRenderer set_shadowBias", "UnityEngineTrailRenderer.__set_shadowBias__SystemSingle__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid", new UdonNodeDefinition("TrailRenderer set_shadowCastingMode", "UnityEngineTrailRenderer.__set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rendering.ShadowCastingMode), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_sharedMaterial__UnityEngineMaterial__SystemVoid", new UdonNodeDefinition("TrailRenderer set_sharedMaterial", "UnityEngineTrailRenderer.__set_sharedMaterial__UnityEngineMaterial__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_sharedMaterials__UnityEngineMaterialArray__SystemVoid", new UdonNodeDefinition("TrailRenderer set_sharedMaterials", "UnityEngineTrailRenderer.__set_sharedMaterials__UnityEngineMaterialArray__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Material[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_sortingLayerID__SystemInt32__SystemVoid", new UdonNodeDefinition("TrailRenderer set_sortingLayerID", "UnityEngineTrailRenderer.__set_sortingLayerID__SystemInt32__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_sortingLayerName__SystemString__SystemVoid", new UdonNodeDefinition("TrailRenderer set_sortingLayerName", "UnityEngineTrailRenderer.__set_sortingLayerName__SystemString__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_sortingOrder__SystemInt32__SystemVoid", new UdonNodeDefinition("TrailRenderer set_sortingOrder", "UnityEngineTrailRenderer.__set_sortingOrder__SystemInt32__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_startColor__UnityEngineColor__SystemVoid", new UdonNodeDefinition("TrailRenderer set_startColor", "UnityEngineTrailRenderer.__set_startColor__UnityEngineColor__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_startWidth__SystemSingle__SystemVoid", new UdonNodeDefinition("TrailRenderer set_startWidth", "UnityEngineTrailRenderer.__set_startWidth__SystemSingle__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_staticShadowCaster__SystemBoolean__SystemVoid", new UdonNodeDefinition("TrailRenderer set_staticShadowCaster", "UnityEngineTrailRenderer.__set_staticShadowCaster__SystemBoolean__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_textureMode__UnityEngineLineTextureMode__SystemVoid", new UdonNodeDefinition("TrailRenderer set_textureMode", "UnityEngineTrailRenderer.__set_textureMode__UnityEngineLineTextureMode__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.LineTextureMode), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_textureScale__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("TrailRenderer set_textureScale", "UnityEngineTrailRenderer.__set_textureScale__UnityEngineVector2__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_time__SystemSingle__SystemVoid", new UdonNodeDefinition("TrailRenderer set_time", "UnityEngineTrailRenderer.__set_time__SystemSingle__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_widthCurve__UnityEngineAnimationCurve__SystemVoid", new UdonNodeDefinition("TrailRenderer set_widthCurve", "UnityEngineTrailRenderer.__set_widthCurve__UnityEngineAnimationCurve__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.AnimationCurve), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineTrailRenderer.__set_widthMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("TrailRenderer set_widthMultiplier", "UnityEngineTrailRenderer.__set_widthMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"Variable_UnityEngineTrailRenderer", new UdonNodeDefinition("TrailRenderer", "Variable_UnityEngineTrailRenderer", typeof(UnityEngine.TrailRenderer), new []
                    {
                        new UdonNodeParameter() { name = "TrailRenderer", type = typeof(UnityEngine.TrailRenderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[]{}, new string[]{}, new object[]{ null, "newTrailRendererVariable", false, false, null }, false)},
                };
        }
        
    }
}
