/*
 * Builds the static lookup table that describes, as graph nodes, the members a
 * `UnityEngine.Rigidbody2D` exposes: its physics calls, component queries, property getters and
 * setters, the `Object` operators and a variable node. The static constructor fills one dictionary
 * from a collection initializer and then publishes it through `_nodeDefinitions`, leaving
 * `_nextRegistries` as a new empty dictionary. Each entry pairs a signature string with an
 * `UdonNodeDefinition`. That definition holds a display label, the same signature string, the
 * owning type, an ordered parameter list, three further arrays and a trailing boolean. No other
 * state is touched.
 */
using VRC.Udon.Graph.Interfaces;
using System;
using System.Collections.Generic;

namespace VRC.Udon.Graph.NodeRegistries
{
    public partial class UnityEngineRigidbody2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// The runtime runs this once, before the first access to a static member or the first
        /// instance, and serializes it across threads. If any statement here throws, the type
        /// becomes unusable: later accesses get a `TypeInitializationException` rather than a
        /// partly filled registry.
        /// </summary>
        static UnityEngineRigidbody2DNodeRegistry()
        {
            // A fresh empty map is assigned here, and this constructor never adds to it. Any
            // lookup through it that depends only on this code finds nothing, since there are no
            // chained registries for this type.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            
            // Keys encode the member and its signature: the type prefix, then `__`, the member
            // name, `__`, the parameter type names joined by `_`, `__`, and the return type. For
            // example, `AddForce(Vector2)` becomes
            // `...__AddForce__UnityEngineVector2__SystemVoid`, while parameterless `Sleep` becomes
            // `...__Sleep__SystemVoid`. Each key repeats the definition's second argument. The
            // initializer calls `Add`, so a duplicated key throws during type initialization.
            // Parameter arrays are ordered: `instance` comes first on member nodes, unnamed `OUT`
            // entries carry return values, and generic `T` overloads take an extra `System.Type`
            // input. Only the variable entry supplies defaults (null, "newRigidbody2DVariable",
            // false, false, null), one for each of its five inputs.
            Dictionary<string, UdonNodeDefinition> nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "UnityEngineRigidbody2D.__AddForceAtPosition__UnityEngineVector2_UnityEngineVector2_UnityEngineForceMode2D__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D AddForceAtPosition", "UnityEngineRigidbody2D.__AddForceAtPosition__UnityEngineVector2_UnityEngineVector2_UnityEngineForceMode2D__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "force", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "position", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "mode", type = typeof(UnityEngine.ForceMode2D), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__AddForceAtPosition__UnityEngineVector2_UnityEngineVector2__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D AddForceAtPosition", "UnityEngineRigidbody2D.__AddForceAtPosition__UnityEngineVector2_UnityEngineVector2__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "force", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "position", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__AddForce__UnityEngineVector2_UnityEngineForceMode2D__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D AddForce", "UnityEngineRigidbody2D.__AddForce__UnityEngineVector2_UnityEngineForceMode2D__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "force", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "mode", type = typeof(UnityEngine.ForceMode2D), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__AddForce__UnityEngineVector2__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D AddForce", "UnityEngineRigidbody2D.__AddForce__UnityEngineVector2__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "force", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__AddRelativeForce__UnityEngineVector2_UnityEngineForceMode2D__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D AddRelativeForce", "UnityEngineRigidbody2D.__AddRelativeForce__UnityEngineVector2_UnityEngineForceMode2D__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "relativeForce", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "mode", type = typeof(UnityEngine.ForceMode2D), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__AddRelativeForce__UnityEngineVector2__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D AddRelativeForce", "UnityEngineRigidbody2D.__AddRelativeForce__UnityEngineVector2__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "relativeForce", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__AddTorque__SystemSingle_UnityEngineForceMode2D__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D AddTorque", "UnityEngineRigidbody2D.__AddTorque__SystemSingle_UnityEngineForceMode2D__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "torque", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "mode", type = typeof(UnityEngine.ForceMode2D), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__AddTorque__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D AddTorque", "UnityEngineRigidbody2D.__AddTorque__SystemSingle__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "torque", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__Cast__UnityEngineVector2_SystemCollectionsGenericListUnityEngineRaycastHit2D_SystemSingle__SystemInt32",
                    new UdonNodeDefinition("Rigidbody2D Cast", "UnityEngineRigidbody2D.__Cast__UnityEngineVector2_SystemCollectionsGenericListUnityEngineRaycastHit2D_SystemSingle__SystemInt32", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.RaycastHit2D>), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D_SystemSingle__SystemInt32",
                    new UdonNodeDefinition("Rigidbody2D Cast", "UnityEngineRigidbody2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D_SystemSingle__SystemInt32", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.RaycastHit2D>), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32",
                    new UdonNodeDefinition("Rigidbody2D Cast", "UnityEngineRigidbody2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32",
                    new UdonNodeDefinition("Rigidbody2D Cast", "UnityEngineRigidbody2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32",
                    new UdonNodeDefinition("Rigidbody2D Cast", "UnityEngineRigidbody2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32",
                    new UdonNodeDefinition("Rigidbody2D Cast", "UnityEngineRigidbody2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__ClosestPoint__UnityEngineVector2__UnityEngineVector2",
                    new UdonNodeDefinition("Rigidbody2D ClosestPoint", "UnityEngineRigidbody2D.__ClosestPoint__UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "position", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D",
                    new UdonNodeDefinition("Rigidbody2D Distance", "UnityEngineRigidbody2D.__Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "collider", type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.ColliderDistance2D), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("Rigidbody2D Equals", "UnityEngineRigidbody2D.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetAttachedColliders__SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32",
                    new UdonNodeDefinition("Rigidbody2D GetAttachedColliders", "UnityEngineRigidbody2D.__GetAttachedColliders__SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetAttachedColliders__UnityEngineCollider2DArray__SystemInt32",
                    new UdonNodeDefinition("Rigidbody2D GetAttachedColliders", "UnityEngineRigidbody2D.__GetAttachedColliders__UnityEngineCollider2DArray__SystemInt32", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "results", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN_OUT, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponentInChildren__SystemBoolean__T",
                    new UdonNodeDefinition("Rigidbody2D GetComponentInChildren", "UnityEngineRigidbody2D.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                    new UdonNodeDefinition("Rigidbody2D GetComponentInChildren", "UnityEngineRigidbody2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponentInChildren__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition("Rigidbody2D GetComponentInChildren", "UnityEngineRigidbody2D.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponentInChildren__T",
                    new UdonNodeDefinition("Rigidbody2D GetComponentInChildren", "UnityEngineRigidbody2D.__GetComponentInChildren__T", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponentInParent__SystemBoolean__T",
                    new UdonNodeDefinition("Rigidbody2D GetComponentInParent", "UnityEngineRigidbody2D.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                    new UdonNodeDefinition("Rigidbody2D GetComponentInParent", "UnityEngineRigidbody2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponentInParent__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition("Rigidbody2D GetComponentInParent", "UnityEngineRigidbody2D.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponentInParent__T",
                    new UdonNodeDefinition("Rigidbody2D GetComponentInParent", "UnityEngineRigidbody2D.__GetComponentInParent__T", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponent__SystemString__UnityEngineComponent",
                    new UdonNodeDefinition("Rigidbody2D GetComponent", "UnityEngineRigidbody2D.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponent__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition("Rigidbody2D GetComponent", "UnityEngineRigidbody2D.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponent__T",
                    new UdonNodeDefinition("Rigidbody2D GetComponent", "UnityEngineRigidbody2D.__GetComponent__T", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponentsInChildren__ListT__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D GetComponentsInChildren", "UnityEngineRigidbody2D.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D GetComponentsInChildren", "UnityEngineRigidbody2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponentsInChildren__SystemBoolean__TArray",
                    new UdonNodeDefinition("Rigidbody2D GetComponentsInChildren", "UnityEngineRigidbody2D.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                    new UdonNodeDefinition("Rigidbody2D GetComponentsInChildren", "UnityEngineRigidbody2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition("Rigidbody2D GetComponentsInChildren", "UnityEngineRigidbody2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponentsInChildren__TArray",
                    new UdonNodeDefinition("Rigidbody2D GetComponentsInChildren", "UnityEngineRigidbody2D.__GetComponentsInChildren__TArray", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D GetComponentsInParent", "UnityEngineRigidbody2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponentsInParent__SystemBoolean__TArray",
                    new UdonNodeDefinition("Rigidbody2D GetComponentsInParent", "UnityEngineRigidbody2D.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                    new UdonNodeDefinition("Rigidbody2D GetComponentsInParent", "UnityEngineRigidbody2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition("Rigidbody2D GetComponentsInParent", "UnityEngineRigidbody2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponentsInParent__TArray",
                    new UdonNodeDefinition("Rigidbody2D GetComponentsInParent", "UnityEngineRigidbody2D.__GetComponentsInParent__TArray", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponents__ListT__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D GetComponents", "UnityEngineRigidbody2D.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D GetComponents", "UnityEngineRigidbody2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponents__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition("Rigidbody2D GetComponents", "UnityEngineRigidbody2D.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetComponents__TArray",
                    new UdonNodeDefinition("Rigidbody2D GetComponents", "UnityEngineRigidbody2D.__GetComponents__TArray", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetContacts__SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32",
                    new UdonNodeDefinition("Rigidbody2D GetContacts", "UnityEngineRigidbody2D.__GetContacts__SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "colliders", type = typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetContacts__SystemCollectionsGenericListUnityEngineContactPoint2D__SystemInt32",
                    new UdonNodeDefinition("Rigidbody2D GetContacts", "UnityEngineRigidbody2D.__GetContacts__SystemCollectionsGenericListUnityEngineContactPoint2D__SystemInt32", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "contacts", type = typeof(System.Collections.Generic.List<UnityEngine.ContactPoint2D>), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetContacts__UnityEngineCollider2DArray__SystemInt32",
                    new UdonNodeDefinition("Rigidbody2D GetContacts", "UnityEngineRigidbody2D.__GetContacts__UnityEngineCollider2DArray__SystemInt32", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "colliders", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetContacts__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32",
                    new UdonNodeDefinition("Rigidbody2D GetContacts", "UnityEngineRigidbody2D.__GetContacts__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "colliders", type = typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetContacts__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineContactPoint2D__SystemInt32",
                    new UdonNodeDefinition("Rigidbody2D GetContacts", "UnityEngineRigidbody2D.__GetContacts__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineContactPoint2D__SystemInt32", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "contacts", type = typeof(System.Collections.Generic.List<UnityEngine.ContactPoint2D>), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32",
                    new UdonNodeDefinition("Rigidbody2D GetContacts", "UnityEngineRigidbody2D.__GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "colliders", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32",
                    new UdonNodeDefinition("Rigidbody2D GetContacts", "UnityEngineRigidbody2D.__GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "contacts", type = typeof(UnityEngine.ContactPoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetContacts__UnityEngineContactPoint2DArray__SystemInt32",
                    new UdonNodeDefinition("Rigidbody2D GetContacts", "UnityEngineRigidbody2D.__GetContacts__UnityEngineContactPoint2DArray__SystemInt32", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "contacts", type = typeof(UnityEngine.ContactPoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("Rigidbody2D GetHashCode", "UnityEngineRigidbody2D.__GetHashCode__SystemInt32", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetInstanceID__SystemInt32",
                    new UdonNodeDefinition("Rigidbody2D GetInstanceID", "UnityEngineRigidbody2D.__GetInstanceID__SystemInt32", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetPointVelocity__UnityEngineVector2__UnityEngineVector2",
                    new UdonNodeDefinition("Rigidbody2D GetPointVelocity", "UnityEngineRigidbody2D.__GetPointVelocity__UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetPoint__UnityEngineVector2__UnityEngineVector2",
                    new UdonNodeDefinition("Rigidbody2D GetPoint", "UnityEngineRigidbody2D.__GetPoint__UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetRelativePointVelocity__UnityEngineVector2__UnityEngineVector2",
                    new UdonNodeDefinition("Rigidbody2D GetRelativePointVelocity", "UnityEngineRigidbody2D.__GetRelativePointVelocity__UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "relativePoint", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetRelativePoint__UnityEngineVector2__UnityEngineVector2",
                    new UdonNodeDefinition("Rigidbody2D GetRelativePoint", "UnityEngineRigidbody2D.__GetRelativePoint__UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "relativePoint", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetRelativeVector__UnityEngineVector2__UnityEngineVector2",
                    new UdonNodeDefinition("Rigidbody2D GetRelativeVector", "UnityEngineRigidbody2D.__GetRelativeVector__UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "relativeVector", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetShapes__UnityEnginePhysicsShapeGroup2D__SystemInt32",
                    new UdonNodeDefinition("Rigidbody2D GetShapes", "UnityEngineRigidbody2D.__GetShapes__UnityEnginePhysicsShapeGroup2D__SystemInt32", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "physicsShapeGroup", type = typeof(UnityEngine.PhysicsShapeGroup2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetType__SystemType",
                    new UdonNodeDefinition("Rigidbody2D GetType", "UnityEngineRigidbody2D.__GetType__SystemType", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__GetVector__UnityEngineVector2__UnityEngineVector2",
                    new UdonNodeDefinition("Rigidbody2D GetVector", "UnityEngineRigidbody2D.__GetVector__UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "vector", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__IsAwake__SystemBoolean",
                    new UdonNodeDefinition("Rigidbody2D IsAwake", "UnityEngineRigidbody2D.__IsAwake__SystemBoolean", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__IsSleeping__SystemBoolean",
                    new UdonNodeDefinition("Rigidbody2D IsSleeping", "UnityEngineRigidbody2D.__IsSleeping__SystemBoolean", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__IsTouchingLayers__SystemBoolean",
                    new UdonNodeDefinition("Rigidbody2D IsTouchingLayers", "UnityEngineRigidbody2D.__IsTouchingLayers__SystemBoolean", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__IsTouchingLayers__SystemInt32__SystemBoolean",
                    new UdonNodeDefinition("Rigidbody2D IsTouchingLayers", "UnityEngineRigidbody2D.__IsTouchingLayers__SystemInt32__SystemBoolean", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean",
                    new UdonNodeDefinition("Rigidbody2D IsTouching", "UnityEngineRigidbody2D.__IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "collider", type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__IsTouching__UnityEngineCollider2D__SystemBoolean",
                    new UdonNodeDefinition("Rigidbody2D IsTouching", "UnityEngineRigidbody2D.__IsTouching__UnityEngineCollider2D__SystemBoolean", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "collider", type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__IsTouching__UnityEngineContactFilter2D__SystemBoolean",
                    new UdonNodeDefinition("Rigidbody2D IsTouching", "UnityEngineRigidbody2D.__IsTouching__UnityEngineContactFilter2D__SystemBoolean", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__MovePosition__UnityEngineVector2__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D MovePosition", "UnityEngineRigidbody2D.__MovePosition__UnityEngineVector2__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "position", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__MoveRotation__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D MoveRotation", "UnityEngineRigidbody2D.__MoveRotation__SystemSingle__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "angle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__MoveRotation__UnityEngineQuaternion__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D MoveRotation", "UnityEngineRigidbody2D.__MoveRotation__UnityEngineQuaternion__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "rotation", type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__OverlapCollider__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32",
                    new UdonNodeDefinition("Rigidbody2D OverlapCollider", "UnityEngineRigidbody2D.__OverlapCollider__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32",
                    new UdonNodeDefinition("Rigidbody2D OverlapCollider", "UnityEngineRigidbody2D.__OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "results", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN_OUT, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__OverlapPoint__UnityEngineVector2__SystemBoolean",
                    new UdonNodeDefinition("Rigidbody2D OverlapPoint", "UnityEngineRigidbody2D.__OverlapPoint__UnityEngineVector2__SystemBoolean", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__SetRotation__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D SetRotation", "UnityEngineRigidbody2D.__SetRotation__SystemSingle__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "angle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__SetRotation__UnityEngineQuaternion__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D SetRotation", "UnityEngineRigidbody2D.__SetRotation__UnityEngineQuaternion__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "rotation", type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__Sleep__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D Sleep", "UnityEngineRigidbody2D.__Sleep__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__ToString__SystemString",
                    new UdonNodeDefinition("Rigidbody2D ToString", "UnityEngineRigidbody2D.__ToString__SystemString", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__WakeUp__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D WakeUp", "UnityEngineRigidbody2D.__WakeUp__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__get_angularDrag__SystemSingle",
                    new UdonNodeDefinition("Rigidbody2D get_angularDrag", "UnityEngineRigidbody2D.__get_angularDrag__SystemSingle", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_angularVelocity__SystemSingle",
                    new UdonNodeDefinition("Rigidbody2D get_angularVelocity", "UnityEngineRigidbody2D.__get_angularVelocity__SystemSingle", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_attachedColliderCount__SystemInt32",
                    new UdonNodeDefinition("Rigidbody2D get_attachedColliderCount", "UnityEngineRigidbody2D.__get_attachedColliderCount__SystemInt32", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_bodyType__UnityEngineRigidbodyType2D",
                    new UdonNodeDefinition("Rigidbody2D get_bodyType", "UnityEngineRigidbody2D.__get_bodyType__UnityEngineRigidbodyType2D", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.RigidbodyType2D), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_centerOfMass__UnityEngineVector2",
                    new UdonNodeDefinition("Rigidbody2D get_centerOfMass", "UnityEngineRigidbody2D.__get_centerOfMass__UnityEngineVector2", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_collisionDetectionMode__UnityEngineCollisionDetectionMode2D",
                    new UdonNodeDefinition("Rigidbody2D get_collisionDetectionMode", "UnityEngineRigidbody2D.__get_collisionDetectionMode__UnityEngineCollisionDetectionMode2D", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.CollisionDetectionMode2D), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_constraints__UnityEngineRigidbodyConstraints2D",
                    new UdonNodeDefinition("Rigidbody2D get_constraints", "UnityEngineRigidbody2D.__get_constraints__UnityEngineRigidbodyConstraints2D", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.RigidbodyConstraints2D), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_drag__SystemSingle",
                    new UdonNodeDefinition("Rigidbody2D get_drag", "UnityEngineRigidbody2D.__get_drag__SystemSingle", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_excludeLayers__UnityEngineLayerMask",
                    new UdonNodeDefinition("Rigidbody2D get_excludeLayers", "UnityEngineRigidbody2D.__get_excludeLayers__UnityEngineLayerMask", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_freezeRotation__SystemBoolean",
                    new UdonNodeDefinition("Rigidbody2D get_freezeRotation", "UnityEngineRigidbody2D.__get_freezeRotation__SystemBoolean", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_gameObject__UnityEngineGameObject",
                    new UdonNodeDefinition("Rigidbody2D get_gameObject", "UnityEngineRigidbody2D.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_gravityScale__SystemSingle",
                    new UdonNodeDefinition("Rigidbody2D get_gravityScale", "UnityEngineRigidbody2D.__get_gravityScale__SystemSingle", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_includeLayers__UnityEngineLayerMask",
                    new UdonNodeDefinition("Rigidbody2D get_includeLayers", "UnityEngineRigidbody2D.__get_includeLayers__UnityEngineLayerMask", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_inertia__SystemSingle",
                    new UdonNodeDefinition("Rigidbody2D get_inertia", "UnityEngineRigidbody2D.__get_inertia__SystemSingle", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_interpolation__UnityEngineRigidbodyInterpolation2D",
                    new UdonNodeDefinition("Rigidbody2D get_interpolation", "UnityEngineRigidbody2D.__get_interpolation__UnityEngineRigidbodyInterpolation2D", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.RigidbodyInterpolation2D), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_isKinematic__SystemBoolean",
                    new UdonNodeDefinition("Rigidbody2D get_isKinematic", "UnityEngineRigidbody2D.__get_isKinematic__SystemBoolean", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_mass__SystemSingle",
                    new UdonNodeDefinition("Rigidbody2D get_mass", "UnityEngineRigidbody2D.__get_mass__SystemSingle", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_name__SystemString",
                    new UdonNodeDefinition("Rigidbody2D get_name", "UnityEngineRigidbody2D.__get_name__SystemString", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_position__UnityEngineVector2",
                    new UdonNodeDefinition("Rigidbody2D get_position", "UnityEngineRigidbody2D.__get_position__UnityEngineVector2", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_rotation__SystemSingle",
                    new UdonNodeDefinition("Rigidbody2D get_rotation", "UnityEngineRigidbody2D.__get_rotation__SystemSingle", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_sharedMaterial__UnityEnginePhysicsMaterial2D",
                    new UdonNodeDefinition("Rigidbody2D get_sharedMaterial", "UnityEngineRigidbody2D.__get_sharedMaterial__UnityEnginePhysicsMaterial2D", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_simulated__SystemBoolean",
                    new UdonNodeDefinition("Rigidbody2D get_simulated", "UnityEngineRigidbody2D.__get_simulated__SystemBoolean", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_sleepMode__UnityEngineRigidbodySleepMode2D",
                    new UdonNodeDefinition("Rigidbody2D get_sleepMode", "UnityEngineRigidbody2D.__get_sleepMode__UnityEngineRigidbodySleepMode2D", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.RigidbodySleepMode2D), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_totalForce__UnityEngineVector2",
                    new UdonNodeDefinition("Rigidbody2D get_totalForce", "UnityEngineRigidbody2D.__get_totalForce__UnityEngineVector2", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_totalTorque__SystemSingle",
                    new UdonNodeDefinition("Rigidbody2D get_totalTorque", "UnityEngineRigidbody2D.__get_totalTorque__SystemSingle", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_transform__UnityEngineTransform",
                    new UdonNodeDefinition("Rigidbody2D get_transform", "UnityEngineRigidbody2D.__get_transform__UnityEngineTransform", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_useAutoMass__SystemBoolean",
                    new UdonNodeDefinition("Rigidbody2D get_useAutoMass", "UnityEngineRigidbody2D.__get_useAutoMass__SystemBoolean", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_useFullKinematicContacts__SystemBoolean",
                    new UdonNodeDefinition("Rigidbody2D get_useFullKinematicContacts", "UnityEngineRigidbody2D.__get_useFullKinematicContacts__SystemBoolean", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_velocity__UnityEngineVector2",
                    new UdonNodeDefinition("Rigidbody2D get_velocity", "UnityEngineRigidbody2D.__get_velocity__UnityEngineVector2", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__get_worldCenterOfMass__UnityEngineVector2",
                    new UdonNodeDefinition("Rigidbody2D get_worldCenterOfMass", "UnityEngineRigidbody2D.__get_worldCenterOfMass__UnityEngineVector2", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition("op_Equality", "UnityEngineRigidbody2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__op_Implicit__UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition("op_Implicit", "UnityEngineRigidbody2D.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition("op_Inequality", "UnityEngineRigidbody2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
                },
                {
                    "UnityEngineRigidbody2D.__set_angularDrag__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_angularDrag", "UnityEngineRigidbody2D.__set_angularDrag__SystemSingle__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_angularVelocity__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_angularVelocity", "UnityEngineRigidbody2D.__set_angularVelocity__SystemSingle__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_bodyType__UnityEngineRigidbodyType2D__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_bodyType", "UnityEngineRigidbody2D.__set_bodyType__UnityEngineRigidbodyType2D__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.RigidbodyType2D), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_centerOfMass__UnityEngineVector2__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_centerOfMass", "UnityEngineRigidbody2D.__set_centerOfMass__UnityEngineVector2__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_collisionDetectionMode__UnityEngineCollisionDetectionMode2D__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_collisionDetectionMode", "UnityEngineRigidbody2D.__set_collisionDetectionMode__UnityEngineCollisionDetectionMode2D__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.CollisionDetectionMode2D), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_constraints__UnityEngineRigidbodyConstraints2D__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_constraints", "UnityEngineRigidbody2D.__set_constraints__UnityEngineRigidbodyConstraints2D__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.RigidbodyConstraints2D), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_drag__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_drag", "UnityEngineRigidbody2D.__set_drag__SystemSingle__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_excludeLayers__UnityEngineLayerMask__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_excludeLayers", "UnityEngineRigidbody2D.__set_excludeLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_freezeRotation__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_freezeRotation", "UnityEngineRigidbody2D.__set_freezeRotation__SystemBoolean__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_gravityScale__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_gravityScale", "UnityEngineRigidbody2D.__set_gravityScale__SystemSingle__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_includeLayers__UnityEngineLayerMask__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_includeLayers", "UnityEngineRigidbody2D.__set_includeLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_inertia__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_inertia", "UnityEngineRigidbody2D.__set_inertia__SystemSingle__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_interpolation__UnityEngineRigidbodyInterpolation2D__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_interpolation", "UnityEngineRigidbody2D.__set_interpolation__UnityEngineRigidbodyInterpolation2D__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.RigidbodyInterpolation2D), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_isKinematic__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_isKinematic", "UnityEngineRigidbody2D.__set_isKinematic__SystemBoolean__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_mass__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_mass", "UnityEngineRigidbody2D.__set_mass__SystemSingle__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_name__SystemString__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_name", "UnityEngineRigidbody2D.__set_name__SystemString__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_position__UnityEngineVector2__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_position", "UnityEngineRigidbody2D.__set_position__UnityEngineVector2__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_rotation__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_rotation", "UnityEngineRigidbody2D.__set_rotation__SystemSingle__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_sharedMaterial", "UnityEngineRigidbody2D.__set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_simulated__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_simulated", "UnityEngineRigidbody2D.__set_simulated__SystemBoolean__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_sleepMode__UnityEngineRigidbodySleepMode2D__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_sleepMode", "UnityEngineRigidbody2D.__set_sleepMode__UnityEngineRigidbodySleepMode2D__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.RigidbodySleepMode2D), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_totalForce__UnityEngineVector2__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_totalForce", "UnityEngineRigidbody2D.__set_totalForce__UnityEngineVector2__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_totalTorque__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_totalTorque", "UnityEngineRigidbody2D.__set_totalTorque__SystemSingle__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_useAutoMass__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_useAutoMass", "UnityEngineRigidbody2D.__set_useAutoMass__SystemBoolean__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_useFullKinematicContacts__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_useFullKinematicContacts", "UnityEngineRigidbody2D.__set_useFullKinematicContacts__SystemBoolean__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "UnityEngineRigidbody2D.__set_velocity__UnityEngineVector2__SystemVoid",
                    new UdonNodeDefinition("Rigidbody2D set_velocity", "UnityEngineRigidbody2D.__set_velocity__UnityEngineVector2__SystemVoid", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
                },
                {
                    "Variable_UnityEngineRigidbody2D",
                    new UdonNodeDefinition("Rigidbody2D", "Variable_UnityEngineRigidbody2D", typeof(UnityEngine.Rigidbody2D), new UdonNodeParameter [] { new UdonNodeParameter { name = "Rigidbody2D", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[]{null, "newRigidbody2DVariable", false, false, null}, false)
                },
            };
            
            // The field is assigned only after every entry has been added, so it never holds a
            // half-built table. If an `Add` above throws, this line is not reached and the field
            // keeps its earlier value.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
