/*
 * Builds a table that describes each CompositeCollider2D member exposed to the Udon graph as a
 * node. Each entry records the node's display title, its signature key, the owning type, its
 * ordered parameters with their direction, and its default values. The static constructor fills a
 * local dictionary keyed by the signature string, then publishes it in a static readonly field.
 * The NodeDefinitions override hands that field to BaseNodeRegistry, and NextRegistries supplies
 * an empty map the same way. Because both fields are static, every instance of this registry
 * shares the same two dictionaries. The runtime runs the static constructor before either property
 * can be read.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    public partial class UnityEngineCompositeCollider2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This map is created empty and nothing is ever added to it, so NextRegistries hands the
        /// base class a map with no entries. It is readonly, so only the static constructor can
        /// assign it. The dictionary's contents can still be changed through the reference.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// This field holds the finished signature-to-definition table. It is assigned only once,
        /// at the very end of the static constructor, after every Add has succeeded. Because of
        /// that, no reader can see a half-built table. It is shared by all instances of the
        /// registry.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// This override returns the same shared dictionary reference on every call, not a copy. If
        /// a caller adds to or removes from it, the change affects every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// This override returns the shared definition table itself. Lookups made by the base class
        /// therefore hit the same dictionary that the static constructor filled, keyed by signature
        /// strings such as "UnityEngineCompositeCollider2D.__get_pathCount__SystemInt32".
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The runtime runs this static constructor once, before the first member access or
        /// instance creation. Dictionary.Add throws ArgumentException on a repeated key. If that
        /// happens here, the runtime rethrows it as TypeInitializationException and the type stays
        /// unusable afterwards. For that reason, each key added below must be unique. In every
        /// shown entry, the key equals the second argument passed to UdonNodeDefinition. The first
        /// argument is the display title, for example "CompositeCollider2D GetPath".
        /// </summary>
        static UnityEngineCompositeCollider2DNodeRegistry()
        {
            // This map is left with no entries, so NextRegistries never yields a further registry
            // from this class.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            
            // The table is built in a local variable and published only at the end. Most entries
            // list a leading "instance" input of type CompositeCollider2D, then the method's
            // arguments as inputs, then one nameless output for a non-void return. Take the key
            // "__GetPath__SystemInt32_UnityEngineVector2Array__SystemInt32" as an example. It
            // yields instance, index (Int32), points (Vector2[]) and an Int32 output. Overloads
            // differ only in their key: the argument types sit between the double underscores and
            // the return type follows the last pair. Keys ending in SystemVoid have no output.
            Dictionary<string, UdonNodeDefinition> nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
            
            // CompositeCollider2D.Cast
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D_SystemSingle_SystemBoolean__SystemInt32", new UdonNodeDefinition("CompositeCollider2D Cast", "UnityEngineCompositeCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D_SystemSingle_SystemBoolean__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.RaycastHit2D>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "ignoreSiblingColliders", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.Cast
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32", new UdonNodeDefinition("CompositeCollider2D Cast", "UnityEngineCompositeCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "ignoreSiblingColliders", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.Cast
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32", new UdonNodeDefinition("CompositeCollider2D Cast", "UnityEngineCompositeCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.Cast
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32", new UdonNodeDefinition("CompositeCollider2D Cast", "UnityEngineCompositeCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.Cast
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32", new UdonNodeDefinition("CompositeCollider2D Cast", "UnityEngineCompositeCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "ignoreSiblingColliders", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.Cast
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32", new UdonNodeDefinition("CompositeCollider2D Cast", "UnityEngineCompositeCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.Cast
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32", new UdonNodeDefinition("CompositeCollider2D Cast", "UnityEngineCompositeCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.ClosestPoint
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__ClosestPoint__UnityEngineVector2__UnityEngineVector2", new UdonNodeDefinition("CompositeCollider2D ClosestPoint", "UnityEngineCompositeCollider2D.__ClosestPoint__UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "position", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.CreateMesh
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__CreateMesh__SystemBoolean_SystemBoolean__UnityEngineMesh", new UdonNodeDefinition("CompositeCollider2D CreateMesh", "UnityEngineCompositeCollider2D.__CreateMesh__SystemBoolean_SystemBoolean__UnityEngineMesh", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "useBodyPosition", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "useBodyRotation", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.Distance
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D", new UdonNodeDefinition("CompositeCollider2D Distance", "UnityEngineCompositeCollider2D.__Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "collider", type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ColliderDistance2D), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__Equals
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("CompositeCollider2D Equals", "UnityEngineCompositeCollider2D.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.GenerateGeometry
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GenerateGeometry__SystemVoid", new UdonNodeDefinition("CompositeCollider2D GenerateGeometry", "UnityEngineCompositeCollider2D.__GenerateGeometry__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__GetComponentInChildren
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("CompositeCollider2D GetComponentInChildren", "UnityEngineCompositeCollider2D.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetComponentInChildren
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("CompositeCollider2D GetComponentInChildren", "UnityEngineCompositeCollider2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetComponentInChildren
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("CompositeCollider2D GetComponentInChildren", "UnityEngineCompositeCollider2D.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetComponentInChildren
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponentInChildren__T", new UdonNodeDefinition("CompositeCollider2D GetComponentInChildren", "UnityEngineCompositeCollider2D.__GetComponentInChildren__T", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetComponentInParent
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("CompositeCollider2D GetComponentInParent", "UnityEngineCompositeCollider2D.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetComponentInParent
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("CompositeCollider2D GetComponentInParent", "UnityEngineCompositeCollider2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetComponentInParent
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("CompositeCollider2D GetComponentInParent", "UnityEngineCompositeCollider2D.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetComponentInParent
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponentInParent__T", new UdonNodeDefinition("CompositeCollider2D GetComponentInParent", "UnityEngineCompositeCollider2D.__GetComponentInParent__T", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetComponent
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("CompositeCollider2D GetComponent", "UnityEngineCompositeCollider2D.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetComponent
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("CompositeCollider2D GetComponent", "UnityEngineCompositeCollider2D.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetComponent
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponent__T", new UdonNodeDefinition("CompositeCollider2D GetComponent", "UnityEngineCompositeCollider2D.__GetComponent__T", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetComponentsInChildren
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("CompositeCollider2D GetComponentsInChildren", "UnityEngineCompositeCollider2D.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__GetComponentsInChildren
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("CompositeCollider2D GetComponentsInChildren", "UnityEngineCompositeCollider2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__GetComponentsInChildren
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("CompositeCollider2D GetComponentsInChildren", "UnityEngineCompositeCollider2D.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetComponentsInChildren
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("CompositeCollider2D GetComponentsInChildren", "UnityEngineCompositeCollider2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetComponentsInChildren
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("CompositeCollider2D GetComponentsInChildren", "UnityEngineCompositeCollider2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetComponentsInChildren
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponentsInChildren__TArray", new UdonNodeDefinition("CompositeCollider2D GetComponentsInChildren", "UnityEngineCompositeCollider2D.__GetComponentsInChildren__TArray", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetComponentsInParent
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("CompositeCollider2D GetComponentsInParent", "UnityEngineCompositeCollider2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__GetComponentsInParent
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("CompositeCollider2D GetComponentsInParent", "UnityEngineCompositeCollider2D.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetComponentsInParent
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("CompositeCollider2D GetComponentsInParent", "UnityEngineCompositeCollider2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetComponentsInParent
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("CompositeCollider2D GetComponentsInParent", "UnityEngineCompositeCollider2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetComponentsInParent
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponentsInParent__TArray", new UdonNodeDefinition("CompositeCollider2D GetComponentsInParent", "UnityEngineCompositeCollider2D.__GetComponentsInParent__TArray", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetComponents
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("CompositeCollider2D GetComponents", "UnityEngineCompositeCollider2D.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__GetComponents
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("CompositeCollider2D GetComponents", "UnityEngineCompositeCollider2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__GetComponents
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("CompositeCollider2D GetComponents", "UnityEngineCompositeCollider2D.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetComponents
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetComponents__TArray", new UdonNodeDefinition("CompositeCollider2D GetComponents", "UnityEngineCompositeCollider2D.__GetComponents__TArray", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetContacts
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetContacts__SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", new UdonNodeDefinition("CompositeCollider2D GetContacts", "UnityEngineCompositeCollider2D.__GetContacts__SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "colliders", type = typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetContacts
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetContacts__SystemCollectionsGenericListUnityEngineContactPoint2D__SystemInt32", new UdonNodeDefinition("CompositeCollider2D GetContacts", "UnityEngineCompositeCollider2D.__GetContacts__SystemCollectionsGenericListUnityEngineContactPoint2D__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "contacts", type = typeof(System.Collections.Generic.List<UnityEngine.ContactPoint2D>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetContacts
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetContacts__UnityEngineCollider2DArray__SystemInt32", new UdonNodeDefinition("CompositeCollider2D GetContacts", "UnityEngineCompositeCollider2D.__GetContacts__UnityEngineCollider2DArray__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "colliders", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetContacts
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetContacts__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", new UdonNodeDefinition("CompositeCollider2D GetContacts", "UnityEngineCompositeCollider2D.__GetContacts__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "colliders", type = typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetContacts
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetContacts__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineContactPoint2D__SystemInt32", new UdonNodeDefinition("CompositeCollider2D GetContacts", "UnityEngineCompositeCollider2D.__GetContacts__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineContactPoint2D__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "contacts", type = typeof(System.Collections.Generic.List<UnityEngine.ContactPoint2D>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetContacts
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32", new UdonNodeDefinition("CompositeCollider2D GetContacts", "UnityEngineCompositeCollider2D.__GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "colliders", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetContacts
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32", new UdonNodeDefinition("CompositeCollider2D GetContacts", "UnityEngineCompositeCollider2D.__GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "contacts", type = typeof(UnityEngine.ContactPoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetContacts
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetContacts__UnityEngineContactPoint2DArray__SystemInt32", new UdonNodeDefinition("CompositeCollider2D GetContacts", "UnityEngineCompositeCollider2D.__GetContacts__UnityEngineContactPoint2DArray__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "contacts", type = typeof(UnityEngine.ContactPoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetHashCode
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetHashCode__SystemInt32", new UdonNodeDefinition("CompositeCollider2D GetHashCode", "UnityEngineCompositeCollider2D.__GetHashCode__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetInstanceID
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetInstanceID__SystemInt32", new UdonNodeDefinition("CompositeCollider2D GetInstanceID", "UnityEngineCompositeCollider2D.__GetInstanceID__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetPathPointCount
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetPathPointCount__SystemInt32__SystemInt32", new UdonNodeDefinition("CompositeCollider2D GetPathPointCount", "UnityEngineCompositeCollider2D.__GetPathPointCount__SystemInt32__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetPath
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetPath__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemInt32", new UdonNodeDefinition("CompositeCollider2D GetPath", "UnityEngineCompositeCollider2D.__GetPath__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "points", type = typeof(System.Collections.Generic.List<UnityEngine.Vector2>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetPath
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetPath__SystemInt32_UnityEngineVector2Array__SystemInt32", new UdonNodeDefinition("CompositeCollider2D GetPath", "UnityEngineCompositeCollider2D.__GetPath__SystemInt32_UnityEngineVector2Array__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "points", type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetShapeHash
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetShapeHash__SystemUInt32", new UdonNodeDefinition("CompositeCollider2D GetShapeHash", "UnityEngineCompositeCollider2D.__GetShapeHash__SystemUInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.UInt32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetShapes
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetShapes__UnityEnginePhysicsShapeGroup2D_SystemInt32_SystemInt32__SystemInt32", new UdonNodeDefinition("CompositeCollider2D GetShapes", "UnityEngineCompositeCollider2D.__GetShapes__UnityEnginePhysicsShapeGroup2D_SystemInt32_SystemInt32__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "physicsShapeGroup", type = typeof(UnityEngine.PhysicsShapeGroup2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "shapeIndex", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "shapeCount", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetShapes
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetShapes__UnityEnginePhysicsShapeGroup2D__SystemInt32", new UdonNodeDefinition("CompositeCollider2D GetShapes", "UnityEngineCompositeCollider2D.__GetShapes__UnityEnginePhysicsShapeGroup2D__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "physicsShapeGroup", type = typeof(UnityEngine.PhysicsShapeGroup2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__GetType
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__GetType__SystemType", new UdonNodeDefinition("CompositeCollider2D GetType", "UnityEngineCompositeCollider2D.__GetType__SystemType", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__IsTouchingLayers
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__IsTouchingLayers__SystemBoolean", new UdonNodeDefinition("CompositeCollider2D IsTouchingLayers", "UnityEngineCompositeCollider2D.__IsTouchingLayers__SystemBoolean", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__IsTouchingLayers
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__IsTouchingLayers__SystemInt32__SystemBoolean", new UdonNodeDefinition("CompositeCollider2D IsTouchingLayers", "UnityEngineCompositeCollider2D.__IsTouchingLayers__SystemInt32__SystemBoolean", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "layerMask", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__IsTouching
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean", new UdonNodeDefinition("CompositeCollider2D IsTouching", "UnityEngineCompositeCollider2D.__IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "collider", type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__IsTouching
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__IsTouching__UnityEngineCollider2D__SystemBoolean", new UdonNodeDefinition("CompositeCollider2D IsTouching", "UnityEngineCompositeCollider2D.__IsTouching__UnityEngineCollider2D__SystemBoolean", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "collider", type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__IsTouching
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__IsTouching__UnityEngineContactFilter2D__SystemBoolean", new UdonNodeDefinition("CompositeCollider2D IsTouching", "UnityEngineCompositeCollider2D.__IsTouching__UnityEngineContactFilter2D__SystemBoolean", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__OverlapCollider
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__OverlapCollider__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", new UdonNodeDefinition("CompositeCollider2D OverlapCollider", "UnityEngineCompositeCollider2D.__OverlapCollider__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__OverlapCollider
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32", new UdonNodeDefinition("CompositeCollider2D OverlapCollider", "UnityEngineCompositeCollider2D.__OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__OverlapPoint
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__OverlapPoint__UnityEngineVector2__SystemBoolean", new UdonNodeDefinition("CompositeCollider2D OverlapPoint", "UnityEngineCompositeCollider2D.__OverlapPoint__UnityEngineVector2__SystemBoolean", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__Raycast
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D_SystemSingle__SystemInt32", new UdonNodeDefinition("CompositeCollider2D Raycast", "UnityEngineCompositeCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D_SystemSingle__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.RaycastHit2D>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__Raycast
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32", new UdonNodeDefinition("CompositeCollider2D Raycast", "UnityEngineCompositeCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__Raycast
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32", new UdonNodeDefinition("CompositeCollider2D Raycast", "UnityEngineCompositeCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__Raycast
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32", new UdonNodeDefinition("CompositeCollider2D Raycast", "UnityEngineCompositeCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "layerMask", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "minDepth", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "maxDepth", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__Raycast
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32", new UdonNodeDefinition("CompositeCollider2D Raycast", "UnityEngineCompositeCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "layerMask", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "minDepth", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__Raycast
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32", new UdonNodeDefinition("CompositeCollider2D Raycast", "UnityEngineCompositeCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "layerMask", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__Raycast
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32", new UdonNodeDefinition("CompositeCollider2D Raycast", "UnityEngineCompositeCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__Raycast
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32", new UdonNodeDefinition("CompositeCollider2D Raycast", "UnityEngineCompositeCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__ToString
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__ToString__SystemString", new UdonNodeDefinition("CompositeCollider2D ToString", "UnityEngineCompositeCollider2D.__ToString__SystemString", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_attachedRigidbody
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_attachedRigidbody__UnityEngineRigidbody2D", new UdonNodeDefinition("CompositeCollider2D get_attachedRigidbody", "UnityEngineCompositeCollider2D.__get_attachedRigidbody__UnityEngineRigidbody2D", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_bounciness
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_bounciness__SystemSingle", new UdonNodeDefinition("CompositeCollider2D get_bounciness", "UnityEngineCompositeCollider2D.__get_bounciness__SystemSingle", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_bounds
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_bounds__UnityEngineBounds", new UdonNodeDefinition("CompositeCollider2D get_bounds", "UnityEngineCompositeCollider2D.__get_bounds__UnityEngineBounds", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_callbackLayers
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_callbackLayers__UnityEngineLayerMask", new UdonNodeDefinition("CompositeCollider2D get_callbackLayers", "UnityEngineCompositeCollider2D.__get_callbackLayers__UnityEngineLayerMask", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_composite
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_composite__UnityEngineCompositeCollider2D", new UdonNodeDefinition("CompositeCollider2D get_composite", "UnityEngineCompositeCollider2D.__get_composite__UnityEngineCompositeCollider2D", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_contactCaptureLayers
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_contactCaptureLayers__UnityEngineLayerMask", new UdonNodeDefinition("CompositeCollider2D get_contactCaptureLayers", "UnityEngineCompositeCollider2D.__get_contactCaptureLayers__UnityEngineLayerMask", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_density
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_density__SystemSingle", new UdonNodeDefinition("CompositeCollider2D get_density", "UnityEngineCompositeCollider2D.__get_density__SystemSingle", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_edgeRadius
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_edgeRadius__SystemSingle", new UdonNodeDefinition("CompositeCollider2D get_edgeRadius", "UnityEngineCompositeCollider2D.__get_edgeRadius__SystemSingle", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_enabled
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_enabled__SystemBoolean", new UdonNodeDefinition("CompositeCollider2D get_enabled", "UnityEngineCompositeCollider2D.__get_enabled__SystemBoolean", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_errorState
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_errorState__UnityEngineColliderErrorState2D", new UdonNodeDefinition("CompositeCollider2D get_errorState", "UnityEngineCompositeCollider2D.__get_errorState__UnityEngineColliderErrorState2D", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ColliderErrorState2D), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_excludeLayers
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_excludeLayers__UnityEngineLayerMask", new UdonNodeDefinition("CompositeCollider2D get_excludeLayers", "UnityEngineCompositeCollider2D.__get_excludeLayers__UnityEngineLayerMask", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_forceReceiveLayers
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_forceReceiveLayers__UnityEngineLayerMask", new UdonNodeDefinition("CompositeCollider2D get_forceReceiveLayers", "UnityEngineCompositeCollider2D.__get_forceReceiveLayers__UnityEngineLayerMask", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_forceSendLayers
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_forceSendLayers__UnityEngineLayerMask", new UdonNodeDefinition("CompositeCollider2D get_forceSendLayers", "UnityEngineCompositeCollider2D.__get_forceSendLayers__UnityEngineLayerMask", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_friction
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_friction__SystemSingle", new UdonNodeDefinition("CompositeCollider2D get_friction", "UnityEngineCompositeCollider2D.__get_friction__SystemSingle", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_gameObject
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("CompositeCollider2D get_gameObject", "UnityEngineCompositeCollider2D.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_generationType
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_generationType__UnityEngineCompositeCollider2DGenerationType", new UdonNodeDefinition("CompositeCollider2D get_generationType", "UnityEngineCompositeCollider2D.__get_generationType__UnityEngineCompositeCollider2DGenerationType", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CompositeCollider2D.GenerationType), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_geometryType
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_geometryType__UnityEngineCompositeCollider2DGeometryType", new UdonNodeDefinition("CompositeCollider2D get_geometryType", "UnityEngineCompositeCollider2D.__get_geometryType__UnityEngineCompositeCollider2DGeometryType", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CompositeCollider2D.GeometryType), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_includeLayers
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_includeLayers__UnityEngineLayerMask", new UdonNodeDefinition("CompositeCollider2D get_includeLayers", "UnityEngineCompositeCollider2D.__get_includeLayers__UnityEngineLayerMask", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_isActiveAndEnabled
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_isActiveAndEnabled__SystemBoolean", new UdonNodeDefinition("CompositeCollider2D get_isActiveAndEnabled", "UnityEngineCompositeCollider2D.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_isTrigger
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_isTrigger__SystemBoolean", new UdonNodeDefinition("CompositeCollider2D get_isTrigger", "UnityEngineCompositeCollider2D.__get_isTrigger__SystemBoolean", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_layerOverridePriority
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_layerOverridePriority__SystemInt32", new UdonNodeDefinition("CompositeCollider2D get_layerOverridePriority", "UnityEngineCompositeCollider2D.__get_layerOverridePriority__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_name
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_name__SystemString", new UdonNodeDefinition("CompositeCollider2D get_name", "UnityEngineCompositeCollider2D.__get_name__SystemString", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_offsetDistance
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_offsetDistance__SystemSingle", new UdonNodeDefinition("CompositeCollider2D get_offsetDistance", "UnityEngineCompositeCollider2D.__get_offsetDistance__SystemSingle", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_offset
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_offset__UnityEngineVector2", new UdonNodeDefinition("CompositeCollider2D get_offset", "UnityEngineCompositeCollider2D.__get_offset__UnityEngineVector2", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_pathCount
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_pathCount__SystemInt32", new UdonNodeDefinition("CompositeCollider2D get_pathCount", "UnityEngineCompositeCollider2D.__get_pathCount__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_pointCount
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_pointCount__SystemInt32", new UdonNodeDefinition("CompositeCollider2D get_pointCount", "UnityEngineCompositeCollider2D.__get_pointCount__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_shapeCount
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_shapeCount__SystemInt32", new UdonNodeDefinition("CompositeCollider2D get_shapeCount", "UnityEngineCompositeCollider2D.__get_shapeCount__SystemInt32", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_sharedMaterial
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_sharedMaterial__UnityEnginePhysicsMaterial2D", new UdonNodeDefinition("CompositeCollider2D get_sharedMaterial", "UnityEngineCompositeCollider2D.__get_sharedMaterial__UnityEnginePhysicsMaterial2D", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_transform
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_transform__UnityEngineTransform", new UdonNodeDefinition("CompositeCollider2D get_transform", "UnityEngineCompositeCollider2D.__get_transform__UnityEngineTransform", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_useDelaunayMesh
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_useDelaunayMesh__SystemBoolean", new UdonNodeDefinition("CompositeCollider2D get_useDelaunayMesh", "UnityEngineCompositeCollider2D.__get_useDelaunayMesh__SystemBoolean", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_usedByComposite
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_usedByComposite__SystemBoolean", new UdonNodeDefinition("CompositeCollider2D get_usedByComposite", "UnityEngineCompositeCollider2D.__get_usedByComposite__SystemBoolean", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_usedByEffector
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_usedByEffector__SystemBoolean", new UdonNodeDefinition("CompositeCollider2D get_usedByEffector", "UnityEngineCompositeCollider2D.__get_usedByEffector__SystemBoolean", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__get_vertexDistance
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__get_vertexDistance__SystemSingle", new UdonNodeDefinition("CompositeCollider2D get_vertexDistance", "UnityEngineCompositeCollider2D.__get_vertexDistance__SystemSingle", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__op_Equality
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineCompositeCollider2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__op_Implicit
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineCompositeCollider2D.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__op_Inequality
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineCompositeCollider2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] { }, new string[] { }, new object[] { }, false));
            
            // CompositeCollider2D.__set_callbackLayers
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__set_callbackLayers__UnityEngineLayerMask__SystemVoid", new UdonNodeDefinition("CompositeCollider2D set_callbackLayers", "UnityEngineCompositeCollider2D.__set_callbackLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__set_contactCaptureLayers
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__set_contactCaptureLayers__UnityEngineLayerMask__SystemVoid", new UdonNodeDefinition("CompositeCollider2D set_contactCaptureLayers", "UnityEngineCompositeCollider2D.__set_contactCaptureLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__set_density
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__set_density__SystemSingle__SystemVoid", new UdonNodeDefinition("CompositeCollider2D set_density", "UnityEngineCompositeCollider2D.__set_density__SystemSingle__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__set_edgeRadius
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__set_edgeRadius__SystemSingle__SystemVoid", new UdonNodeDefinition("CompositeCollider2D set_edgeRadius", "UnityEngineCompositeCollider2D.__set_edgeRadius__SystemSingle__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__set_enabled
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("CompositeCollider2D set_enabled", "UnityEngineCompositeCollider2D.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__set_excludeLayers
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__set_excludeLayers__UnityEngineLayerMask__SystemVoid", new UdonNodeDefinition("CompositeCollider2D set_excludeLayers", "UnityEngineCompositeCollider2D.__set_excludeLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__set_forceReceiveLayers
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__set_forceReceiveLayers__UnityEngineLayerMask__SystemVoid", new UdonNodeDefinition("CompositeCollider2D set_forceReceiveLayers", "UnityEngineCompositeCollider2D.__set_forceReceiveLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__set_forceSendLayers
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__set_forceSendLayers__UnityEngineLayerMask__SystemVoid", new UdonNodeDefinition("CompositeCollider2D set_forceSendLayers", "UnityEngineCompositeCollider2D.__set_forceSendLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__set_generationType
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__set_generationType__UnityEngineCompositeCollider2DGenerationType__SystemVoid", new UdonNodeDefinition("CompositeCollider2D set_generationType", "UnityEngineCompositeCollider2D.__set_generationType__UnityEngineCompositeCollider2DGenerationType__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.CompositeCollider2D.GenerationType), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__set_geometryType
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__set_geometryType__UnityEngineCompositeCollider2DGeometryType__SystemVoid", new UdonNodeDefinition("CompositeCollider2D set_geometryType", "UnityEngineCompositeCollider2D.__set_geometryType__UnityEngineCompositeCollider2DGeometryType__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.CompositeCollider2D.GeometryType), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__set_includeLayers
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__set_includeLayers__UnityEngineLayerMask__SystemVoid", new UdonNodeDefinition("CompositeCollider2D set_includeLayers", "UnityEngineCompositeCollider2D.__set_includeLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__set_isTrigger
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__set_isTrigger__SystemBoolean__SystemVoid", new UdonNodeDefinition("CompositeCollider2D set_isTrigger", "UnityEngineCompositeCollider2D.__set_isTrigger__SystemBoolean__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__set_layerOverridePriority
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__set_layerOverridePriority__SystemInt32__SystemVoid", new UdonNodeDefinition("CompositeCollider2D set_layerOverridePriority", "UnityEngineCompositeCollider2D.__set_layerOverridePriority__SystemInt32__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__set_name
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("CompositeCollider2D set_name", "UnityEngineCompositeCollider2D.__set_name__SystemString__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__set_offsetDistance
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__set_offsetDistance__SystemSingle__SystemVoid", new UdonNodeDefinition("CompositeCollider2D set_offsetDistance", "UnityEngineCompositeCollider2D.__set_offsetDistance__SystemSingle__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__set_offset
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__set_offset__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("CompositeCollider2D set_offset", "UnityEngineCompositeCollider2D.__set_offset__UnityEngineVector2__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__set_sharedMaterial
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid", new UdonNodeDefinition("CompositeCollider2D set_sharedMaterial", "UnityEngineCompositeCollider2D.__set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__set_useDelaunayMesh
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__set_useDelaunayMesh__SystemBoolean__SystemVoid", new UdonNodeDefinition("CompositeCollider2D set_useDelaunayMesh", "UnityEngineCompositeCollider2D.__set_useDelaunayMesh__SystemBoolean__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__set_usedByComposite
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__set_usedByComposite__SystemBoolean__SystemVoid", new UdonNodeDefinition("CompositeCollider2D set_usedByComposite", "UnityEngineCompositeCollider2D.__set_usedByComposite__SystemBoolean__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__set_usedByEffector
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__set_usedByEffector__SystemBoolean__SystemVoid", new UdonNodeDefinition("CompositeCollider2D set_usedByEffector", "UnityEngineCompositeCollider2D.__set_usedByEffector__SystemBoolean__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // CompositeCollider2D.__set_vertexDistance
            nodeDefinitions.Add("UnityEngineCompositeCollider2D.__set_vertexDistance__SystemSingle__SystemVoid", new UdonNodeDefinition("CompositeCollider2D set_vertexDistance", "UnityEngineCompositeCollider2D.__set_vertexDistance__SystemSingle__SystemVoid", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new object[] { }, true));
            
            // Variable_UnityEngineCompositeCollider2D
            nodeDefinitions.Add("Variable_UnityEngineCompositeCollider2D", new UdonNodeDefinition("CompositeCollider2D", "Variable_UnityEngineCompositeCollider2D", typeof(UnityEngine.CompositeCollider2D), new []
            {
                new UdonNodeParameter() { name = "CompositeCollider2D", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] { }, new string[] { }, new System.Object[] { null, "newCompositeCollider2DVariable", false, false, null }, false));
            // The finished table is published only here, after every Add has run. Entries whose
            // keys end in __T or __TArray take a System.Type input named "type" and output
            // UnityEngine.Object or Object[], named "T" or "T[]". The op_ entries have no
            // instance, and their parameters are nameless. The Variable entry's five defaults line
            // up with its five inputs: null component, name "newCompositeCollider2DVariable",
            // public false, synced false, and null syncMode. A new entry must be added before this
            // assignment, and its key must not match any existing key.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
