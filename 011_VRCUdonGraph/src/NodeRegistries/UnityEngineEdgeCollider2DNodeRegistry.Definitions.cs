#if UNITY_EDITOR
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    public partial class UnityEngineEdgeCollider2DNodeRegistry : BaseNodeRegistry
    {
        static UnityEngineEdgeCollider2DNodeRegistry()
        {
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            Dictionary<string, UdonNodeDefinition> nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D_SystemSingle_SystemBoolean__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D Cast", "UnityEngineEdgeCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D_SystemSingle_SystemBoolean__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.RaycastHit2D>), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "ignoreSiblingColliders", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D Cast", "UnityEngineEdgeCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "ignoreSiblingColliders", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D Cast", "UnityEngineEdgeCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D Cast", "UnityEngineEdgeCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D Cast", "UnityEngineEdgeCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "ignoreSiblingColliders", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D Cast", "UnityEngineEdgeCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D Cast", "UnityEngineEdgeCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__ClosestPoint__UnityEngineVector2__UnityEngineVector2",
                new UdonNodeDefinition("EdgeCollider2D ClosestPoint", "UnityEngineEdgeCollider2D.__ClosestPoint__UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "position", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__CreateMesh__SystemBoolean_SystemBoolean__UnityEngineMesh",
                new UdonNodeDefinition("EdgeCollider2D CreateMesh", "UnityEngineEdgeCollider2D.__CreateMesh__SystemBoolean_SystemBoolean__UnityEngineMesh", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "useBodyPosition", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "useBodyRotation", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D",
                new UdonNodeDefinition("EdgeCollider2D Distance", "UnityEngineEdgeCollider2D.__Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "collider", type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ColliderDistance2D), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("EdgeCollider2D Equals", "UnityEngineEdgeCollider2D.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("EdgeCollider2D GetComponentInChildren", "UnityEngineEdgeCollider2D.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("EdgeCollider2D GetComponentInChildren", "UnityEngineEdgeCollider2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("EdgeCollider2D GetComponentInChildren", "UnityEngineEdgeCollider2D.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponentInChildren__T",
                new UdonNodeDefinition("EdgeCollider2D GetComponentInChildren", "UnityEngineEdgeCollider2D.__GetComponentInChildren__T", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("EdgeCollider2D GetComponentInParent", "UnityEngineEdgeCollider2D.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("EdgeCollider2D GetComponentInParent", "UnityEngineEdgeCollider2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("EdgeCollider2D GetComponentInParent", "UnityEngineEdgeCollider2D.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponentInParent__T",
                new UdonNodeDefinition("EdgeCollider2D GetComponentInParent", "UnityEngineEdgeCollider2D.__GetComponentInParent__T", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("EdgeCollider2D GetComponent", "UnityEngineEdgeCollider2D.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("EdgeCollider2D GetComponent", "UnityEngineEdgeCollider2D.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponent__T",
                new UdonNodeDefinition("EdgeCollider2D GetComponent", "UnityEngineEdgeCollider2D.__GetComponent__T", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D GetComponentsInChildren", "UnityEngineEdgeCollider2D.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D GetComponentsInChildren", "UnityEngineEdgeCollider2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("EdgeCollider2D GetComponentsInChildren", "UnityEngineEdgeCollider2D.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("EdgeCollider2D GetComponentsInChildren", "UnityEngineEdgeCollider2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("EdgeCollider2D GetComponentsInChildren", "UnityEngineEdgeCollider2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("EdgeCollider2D GetComponentsInChildren", "UnityEngineEdgeCollider2D.__GetComponentsInChildren__TArray", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D GetComponentsInParent", "UnityEngineEdgeCollider2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("EdgeCollider2D GetComponentsInParent", "UnityEngineEdgeCollider2D.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("EdgeCollider2D GetComponentsInParent", "UnityEngineEdgeCollider2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("EdgeCollider2D GetComponentsInParent", "UnityEngineEdgeCollider2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("EdgeCollider2D GetComponentsInParent", "UnityEngineEdgeCollider2D.__GetComponentsInParent__TArray", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D GetComponents", "UnityEngineEdgeCollider2D.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D GetComponents", "UnityEngineEdgeCollider2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("EdgeCollider2D GetComponents", "UnityEngineEdgeCollider2D.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetComponents__TArray",
                new UdonNodeDefinition("EdgeCollider2D GetComponents", "UnityEngineEdgeCollider2D.__GetComponents__TArray", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetContacts__SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D GetContacts", "UnityEngineEdgeCollider2D.__GetContacts__SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "colliders", type = typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetContacts__SystemCollectionsGenericListUnityEngineContactPoint2D__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D GetContacts", "UnityEngineEdgeCollider2D.__GetContacts__SystemCollectionsGenericListUnityEngineContactPoint2D__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "contacts", type = typeof(System.Collections.Generic.List<UnityEngine.ContactPoint2D>), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetContacts__UnityEngineCollider2DArray__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D GetContacts", "UnityEngineEdgeCollider2D.__GetContacts__UnityEngineCollider2DArray__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "colliders", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetContacts__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D GetContacts", "UnityEngineEdgeCollider2D.__GetContacts__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "colliders", type = typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetContacts__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineContactPoint2D__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D GetContacts", "UnityEngineEdgeCollider2D.__GetContacts__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineContactPoint2D__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "contacts", type = typeof(System.Collections.Generic.List<UnityEngine.ContactPoint2D>), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D GetContacts", "UnityEngineEdgeCollider2D.__GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "colliders", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D GetContacts", "UnityEngineEdgeCollider2D.__GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "contacts", type = typeof(UnityEngine.ContactPoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetContacts__UnityEngineContactPoint2DArray__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D GetContacts", "UnityEngineEdgeCollider2D.__GetContacts__UnityEngineContactPoint2DArray__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "contacts", type = typeof(UnityEngine.ContactPoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D GetHashCode", "UnityEngineEdgeCollider2D.__GetHashCode__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D GetInstanceID", "UnityEngineEdgeCollider2D.__GetInstanceID__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetPoints__SystemCollectionsGenericListUnityEngineVector2__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D GetPoints", "UnityEngineEdgeCollider2D.__GetPoints__SystemCollectionsGenericListUnityEngineVector2__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "points", type = typeof(System.Collections.Generic.List<UnityEngine.Vector2>), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetShapeHash__SystemUInt32",
                new UdonNodeDefinition("EdgeCollider2D GetShapeHash", "UnityEngineEdgeCollider2D.__GetShapeHash__SystemUInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetShapes__UnityEnginePhysicsShapeGroup2D_SystemInt32_SystemInt32__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D GetShapes", "UnityEngineEdgeCollider2D.__GetShapes__UnityEnginePhysicsShapeGroup2D_SystemInt32_SystemInt32__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "physicsShapeGroup", type = typeof(UnityEngine.PhysicsShapeGroup2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "shapeIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "shapeCount", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetShapes__UnityEnginePhysicsShapeGroup2D__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D GetShapes", "UnityEngineEdgeCollider2D.__GetShapes__UnityEnginePhysicsShapeGroup2D__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "physicsShapeGroup", type = typeof(UnityEngine.PhysicsShapeGroup2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__GetType__SystemType",
                new UdonNodeDefinition("EdgeCollider2D GetType", "UnityEngineEdgeCollider2D.__GetType__SystemType", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__IsTouchingLayers__SystemBoolean",
                new UdonNodeDefinition("EdgeCollider2D IsTouchingLayers", "UnityEngineEdgeCollider2D.__IsTouchingLayers__SystemBoolean", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__IsTouchingLayers__SystemInt32__SystemBoolean",
                new UdonNodeDefinition("EdgeCollider2D IsTouchingLayers", "UnityEngineEdgeCollider2D.__IsTouchingLayers__SystemInt32__SystemBoolean", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean",
                new UdonNodeDefinition("EdgeCollider2D IsTouching", "UnityEngineEdgeCollider2D.__IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "collider", type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__IsTouching__UnityEngineCollider2D__SystemBoolean",
                new UdonNodeDefinition("EdgeCollider2D IsTouching", "UnityEngineEdgeCollider2D.__IsTouching__UnityEngineCollider2D__SystemBoolean", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "collider", type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__IsTouching__UnityEngineContactFilter2D__SystemBoolean",
                new UdonNodeDefinition("EdgeCollider2D IsTouching", "UnityEngineEdgeCollider2D.__IsTouching__UnityEngineContactFilter2D__SystemBoolean", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__OverlapCollider__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D OverlapCollider", "UnityEngineEdgeCollider2D.__OverlapCollider__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D OverlapCollider", "UnityEngineEdgeCollider2D.__OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__OverlapPoint__UnityEngineVector2__SystemBoolean",
                new UdonNodeDefinition("EdgeCollider2D OverlapPoint", "UnityEngineEdgeCollider2D.__OverlapPoint__UnityEngineVector2__SystemBoolean", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D_SystemSingle__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D Raycast", "UnityEngineEdgeCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D_SystemSingle__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.RaycastHit2D>), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D Raycast", "UnityEngineEdgeCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D Raycast", "UnityEngineEdgeCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D Raycast", "UnityEngineEdgeCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "minDepth", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "maxDepth", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D Raycast", "UnityEngineEdgeCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "minDepth", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D Raycast", "UnityEngineEdgeCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D Raycast", "UnityEngineEdgeCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D Raycast", "UnityEngineEdgeCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__Reset__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D Reset", "UnityEngineEdgeCollider2D.__Reset__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__SetPoints__SystemCollectionsGenericListUnityEngineVector2__SystemBoolean",
                new UdonNodeDefinition("EdgeCollider2D SetPoints", "UnityEngineEdgeCollider2D.__SetPoints__SystemCollectionsGenericListUnityEngineVector2__SystemBoolean", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "points", type = typeof(System.Collections.Generic.List<UnityEngine.Vector2>), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__ToString__SystemString",
                new UdonNodeDefinition("EdgeCollider2D ToString", "UnityEngineEdgeCollider2D.__ToString__SystemString", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_adjacentEndPoint__UnityEngineVector2",
                new UdonNodeDefinition("EdgeCollider2D get_adjacentEndPoint", "UnityEngineEdgeCollider2D.__get_adjacentEndPoint__UnityEngineVector2", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_adjacentStartPoint__UnityEngineVector2",
                new UdonNodeDefinition("EdgeCollider2D get_adjacentStartPoint", "UnityEngineEdgeCollider2D.__get_adjacentStartPoint__UnityEngineVector2", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_attachedRigidbody__UnityEngineRigidbody2D",
                new UdonNodeDefinition("EdgeCollider2D get_attachedRigidbody", "UnityEngineEdgeCollider2D.__get_attachedRigidbody__UnityEngineRigidbody2D", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_bounciness__SystemSingle",
                new UdonNodeDefinition("EdgeCollider2D get_bounciness", "UnityEngineEdgeCollider2D.__get_bounciness__SystemSingle", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_bounds__UnityEngineBounds",
                new UdonNodeDefinition("EdgeCollider2D get_bounds", "UnityEngineEdgeCollider2D.__get_bounds__UnityEngineBounds", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_callbackLayers__UnityEngineLayerMask",
                new UdonNodeDefinition("EdgeCollider2D get_callbackLayers", "UnityEngineEdgeCollider2D.__get_callbackLayers__UnityEngineLayerMask", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_composite__UnityEngineCompositeCollider2D",
                new UdonNodeDefinition("EdgeCollider2D get_composite", "UnityEngineEdgeCollider2D.__get_composite__UnityEngineCompositeCollider2D", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_contactCaptureLayers__UnityEngineLayerMask",
                new UdonNodeDefinition("EdgeCollider2D get_contactCaptureLayers", "UnityEngineEdgeCollider2D.__get_contactCaptureLayers__UnityEngineLayerMask", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_density__SystemSingle",
                new UdonNodeDefinition("EdgeCollider2D get_density", "UnityEngineEdgeCollider2D.__get_density__SystemSingle", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_edgeCount__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D get_edgeCount", "UnityEngineEdgeCollider2D.__get_edgeCount__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_edgeRadius__SystemSingle",
                new UdonNodeDefinition("EdgeCollider2D get_edgeRadius", "UnityEngineEdgeCollider2D.__get_edgeRadius__SystemSingle", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("EdgeCollider2D get_enabled", "UnityEngineEdgeCollider2D.__get_enabled__SystemBoolean", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_errorState__UnityEngineColliderErrorState2D",
                new UdonNodeDefinition("EdgeCollider2D get_errorState", "UnityEngineEdgeCollider2D.__get_errorState__UnityEngineColliderErrorState2D", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ColliderErrorState2D), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_excludeLayers__UnityEngineLayerMask",
                new UdonNodeDefinition("EdgeCollider2D get_excludeLayers", "UnityEngineEdgeCollider2D.__get_excludeLayers__UnityEngineLayerMask", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_forceReceiveLayers__UnityEngineLayerMask",
                new UdonNodeDefinition("EdgeCollider2D get_forceReceiveLayers", "UnityEngineEdgeCollider2D.__get_forceReceiveLayers__UnityEngineLayerMask", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_forceSendLayers__UnityEngineLayerMask",
                new UdonNodeDefinition("EdgeCollider2D get_forceSendLayers", "UnityEngineEdgeCollider2D.__get_forceSendLayers__UnityEngineLayerMask", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_friction__SystemSingle",
                new UdonNodeDefinition("EdgeCollider2D get_friction", "UnityEngineEdgeCollider2D.__get_friction__SystemSingle", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("EdgeCollider2D get_gameObject", "UnityEngineEdgeCollider2D.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_includeLayers__UnityEngineLayerMask",
                new UdonNodeDefinition("EdgeCollider2D get_includeLayers", "UnityEngineEdgeCollider2D.__get_includeLayers__UnityEngineLayerMask", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_isActiveAndEnabled__SystemBoolean",
                new UdonNodeDefinition("EdgeCollider2D get_isActiveAndEnabled", "UnityEngineEdgeCollider2D.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_isTrigger__SystemBoolean",
                new UdonNodeDefinition("EdgeCollider2D get_isTrigger", "UnityEngineEdgeCollider2D.__get_isTrigger__SystemBoolean", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_layerOverridePriority__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D get_layerOverridePriority", "UnityEngineEdgeCollider2D.__get_layerOverridePriority__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_name__SystemString",
                new UdonNodeDefinition("EdgeCollider2D get_name", "UnityEngineEdgeCollider2D.__get_name__SystemString", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_offset__UnityEngineVector2",
                new UdonNodeDefinition("EdgeCollider2D get_offset", "UnityEngineEdgeCollider2D.__get_offset__UnityEngineVector2", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_pointCount__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D get_pointCount", "UnityEngineEdgeCollider2D.__get_pointCount__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_points__UnityEngineVector2Array",
                new UdonNodeDefinition("EdgeCollider2D get_points", "UnityEngineEdgeCollider2D.__get_points__UnityEngineVector2Array", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_shapeCount__SystemInt32",
                new UdonNodeDefinition("EdgeCollider2D get_shapeCount", "UnityEngineEdgeCollider2D.__get_shapeCount__SystemInt32", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_sharedMaterial__UnityEnginePhysicsMaterial2D",
                new UdonNodeDefinition("EdgeCollider2D get_sharedMaterial", "UnityEngineEdgeCollider2D.__get_sharedMaterial__UnityEnginePhysicsMaterial2D", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("EdgeCollider2D get_transform", "UnityEngineEdgeCollider2D.__get_transform__UnityEngineTransform", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_useAdjacentEndPoint__SystemBoolean",
                new UdonNodeDefinition("EdgeCollider2D get_useAdjacentEndPoint", "UnityEngineEdgeCollider2D.__get_useAdjacentEndPoint__SystemBoolean", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_useAdjacentStartPoint__SystemBoolean",
                new UdonNodeDefinition("EdgeCollider2D get_useAdjacentStartPoint", "UnityEngineEdgeCollider2D.__get_useAdjacentStartPoint__SystemBoolean", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_usedByComposite__SystemBoolean",
                new UdonNodeDefinition("EdgeCollider2D get_usedByComposite", "UnityEngineEdgeCollider2D.__get_usedByComposite__SystemBoolean", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__get_usedByEffector__SystemBoolean",
                new UdonNodeDefinition("EdgeCollider2D get_usedByEffector", "UnityEngineEdgeCollider2D.__get_usedByEffector__SystemBoolean", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineEdgeCollider2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineEdgeCollider2D.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineEdgeCollider2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    false));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__set_adjacentEndPoint__UnityEngineVector2__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D set_adjacentEndPoint", "UnityEngineEdgeCollider2D.__set_adjacentEndPoint__UnityEngineVector2__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__set_adjacentStartPoint__UnityEngineVector2__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D set_adjacentStartPoint", "UnityEngineEdgeCollider2D.__set_adjacentStartPoint__UnityEngineVector2__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__set_callbackLayers__UnityEngineLayerMask__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D set_callbackLayers", "UnityEngineEdgeCollider2D.__set_callbackLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__set_contactCaptureLayers__UnityEngineLayerMask__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D set_contactCaptureLayers", "UnityEngineEdgeCollider2D.__set_contactCaptureLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__set_density__SystemSingle__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D set_density", "UnityEngineEdgeCollider2D.__set_density__SystemSingle__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__set_edgeRadius__SystemSingle__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D set_edgeRadius", "UnityEngineEdgeCollider2D.__set_edgeRadius__SystemSingle__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D set_enabled", "UnityEngineEdgeCollider2D.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__set_excludeLayers__UnityEngineLayerMask__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D set_excludeLayers", "UnityEngineEdgeCollider2D.__set_excludeLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__set_forceReceiveLayers__UnityEngineLayerMask__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D set_forceReceiveLayers", "UnityEngineEdgeCollider2D.__set_forceReceiveLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__set_forceSendLayers__UnityEngineLayerMask__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D set_forceSendLayers", "UnityEngineEdgeCollider2D.__set_forceSendLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__set_includeLayers__UnityEngineLayerMask__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D set_includeLayers", "UnityEngineEdgeCollider2D.__set_includeLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__set_isTrigger__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D set_isTrigger", "UnityEngineEdgeCollider2D.__set_isTrigger__SystemBoolean__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__set_layerOverridePriority__SystemInt32__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D set_layerOverridePriority", "UnityEngineEdgeCollider2D.__set_layerOverridePriority__SystemInt32__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D set_name", "UnityEngineEdgeCollider2D.__set_name__SystemString__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__set_offset__UnityEngineVector2__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D set_offset", "UnityEngineEdgeCollider2D.__set_offset__UnityEngineVector2__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__set_points__UnityEngineVector2Array__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D set_points", "UnityEngineEdgeCollider2D.__set_points__UnityEngineVector2Array__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D set_sharedMaterial", "UnityEngineEdgeCollider2D.__set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__set_useAdjacentEndPoint__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D set_useAdjacentEndPoint", "UnityEngineEdgeCollider2D.__set_useAdjacentEndPoint__SystemBoolean__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__set_useAdjacentStartPoint__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D set_useAdjacentStartPoint", "UnityEngineEdgeCollider2D.__set_useAdjacentStartPoint__SystemBoolean__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__set_usedByComposite__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D set_usedByComposite", "UnityEngineEdgeCollider2D.__set_usedByComposite__SystemBoolean__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("UnityEngineEdgeCollider2D.__set_usedByEffector__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("EdgeCollider2D set_usedByEffector", "UnityEngineEdgeCollider2D.__set_usedByEffector__SystemBoolean__SystemVoid", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{},
                    true));
            
            nodeDefinitions.Add("Variable_UnityEngineEdgeCollider2D",
                new UdonNodeDefinition("EdgeCollider2D", "Variable_UnityEngineEdgeCollider2D", typeof(UnityEngine.EdgeCollider2D), new[]
                    {
                        new UdonNodeParameter() { name = "EdgeCollider2D", type = typeof(UnityEngine.EdgeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string [] {},
                    new string [] {},
                    new object[]{ null, "newEdgeCollider2DVariable", false, false, null, },
                    false));
            
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
#endif
