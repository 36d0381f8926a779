/*
 * Holds a lookup table of graph nodes for UnityEngine.Collider. The nodes cover its instance
 * methods, its property getters and setters, three UnityEngine.Object operators and a variable
 * node. Each entry maps a signature key to an UdonNodeDefinition, which holds a display name, the
 * same key, the owning type, an ordered parameter list and default values. The class adds no logic
 * of its own; it supplies its data to BaseNodeRegistry through two property overrides. Both
 * dictionaries are static and built once, when the type is first used, so every instance hands
 * back the same two objects.
 */
using System.Collections.Generic;

namespace VRC.Udon.Graph.NodeRegistries;

/// <summary>
/// Supplies data only. It declares no constructor and no instance fields, so any number of
/// instances return identical dictionaries from both overrides, and each instance behaves the same
/// as any other.
/// </summary>
public class UnityEngineColliderNodeRegistry : BaseNodeRegistry
{
    /// <summary>
    /// Maps a string key to a further INodeRegistry. The dictionary starts empty and nothing in
    /// this class adds to it, so as built here the Collider registry offers no further registries.
    /// Because the field is static, one dictionary is shared by every instance. Readonly only stops
    /// the field from being reassigned; Add or Remove on the dictionary still work. A change made
    /// through NextRegistries on one instance is therefore seen by all instances.
    /// </summary>
    private static readonly Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();

    /// <summary>
    /// Hands the shared _nextRegistries dictionary to BaseNodeRegistry. The property has only a
    /// getter, so derived or calling code cannot swap in a different dictionary through it. It can
    /// still change the contents of the one returned.
    /// </summary>
    protected override Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries
    {
        // Does no work beyond the return below: no lazy building, no locking and no filtering.
        get {
            // Returns the field itself, not a copy. Two reads give the same reference, and edits
            // made through one are visible through the other.
            return _nextRegistries;
        }
    }

    /// <summary>
    /// Built once by a collection initializer, which calls Add for each pair. A repeated key
    /// therefore throws while the type initializes, and any later use of the class fails. Each key
    /// repeats the definition's second argument and splits at double underscores into the type, the
    /// method, the "_"-joined parameter types and the return type. For example, the Raycast key
    /// yields Ray, RaycastHit marked Ref, Single and Boolean. Its parameter array is instance, ray,
    /// hitInfo as IN_OUT (because of Ref), maxDistance, and then an unnamed bool OUT. Every
    /// instance member lists instance first, and a non-void result always comes last as OUT.
    /// </summary>
    private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
    {
            {
                "UnityEngineCollider.__ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3", new UdonNodeDefinition("Collider ClosestPointOnBounds", "UnityEngineCollider.__ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "position", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__ClosestPoint__UnityEngineVector3__UnityEngineVector3", new UdonNodeDefinition("Collider ClosestPoint", "UnityEngineCollider.__ClosestPoint__UnityEngineVector3__UnityEngineVector3", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "position", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Collider Equals", "UnityEngineCollider.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("Collider GetComponentInChildren", "UnityEngineCollider.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("Collider GetComponentInChildren", "UnityEngineCollider.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("Collider GetComponentInChildren", "UnityEngineCollider.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetComponentInChildren__T", new UdonNodeDefinition("Collider GetComponentInChildren", "UnityEngineCollider.__GetComponentInChildren__T", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("Collider GetComponentInParent", "UnityEngineCollider.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("Collider GetComponentInParent", "UnityEngineCollider.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("Collider GetComponentInParent", "UnityEngineCollider.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetComponentInParent__T", new UdonNodeDefinition("Collider GetComponentInParent", "UnityEngineCollider.__GetComponentInParent__T", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("Collider GetComponent", "UnityEngineCollider.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("Collider GetComponent", "UnityEngineCollider.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetComponent__T", new UdonNodeDefinition("Collider GetComponent", "UnityEngineCollider.__GetComponent__T", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("Collider GetComponentsInChildren", "UnityEngineCollider.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCollider.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("Collider GetComponentsInChildren", "UnityEngineCollider.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCollider.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("Collider GetComponentsInChildren", "UnityEngineCollider.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("Collider GetComponentsInChildren", "UnityEngineCollider.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Collider GetComponentsInChildren", "UnityEngineCollider.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetComponentsInChildren__TArray", new UdonNodeDefinition("Collider GetComponentsInChildren", "UnityEngineCollider.__GetComponentsInChildren__TArray", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("Collider GetComponentsInParent", "UnityEngineCollider.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCollider.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("Collider GetComponentsInParent", "UnityEngineCollider.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("Collider GetComponentsInParent", "UnityEngineCollider.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Collider GetComponentsInParent", "UnityEngineCollider.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetComponentsInParent__TArray", new UdonNodeDefinition("Collider GetComponentsInParent", "UnityEngineCollider.__GetComponentsInParent__TArray", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("Collider GetComponents", "UnityEngineCollider.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCollider.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("Collider GetComponents", "UnityEngineCollider.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCollider.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Collider GetComponents", "UnityEngineCollider.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetComponents__TArray", new UdonNodeDefinition("Collider GetComponents", "UnityEngineCollider.__GetComponents__TArray", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetHashCode__SystemInt32", new UdonNodeDefinition("Collider GetHashCode", "UnityEngineCollider.__GetHashCode__SystemInt32", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetInstanceID__SystemInt32", new UdonNodeDefinition("Collider GetInstanceID", "UnityEngineCollider.__GetInstanceID__SystemInt32", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__GetType__SystemType", new UdonNodeDefinition("Collider GetType", "UnityEngineCollider.__GetType__SystemType", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean", new UdonNodeDefinition("Collider Raycast", "UnityEngineCollider.__Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "ray", type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "hitInfo", type = typeof(UnityEngine.RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN_OUT }, new UdonNodeParameter { name = "maxDistance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCollider.__ToString__SystemString", new UdonNodeDefinition("Collider ToString", "UnityEngineCollider.__ToString__SystemString", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__get_attachedArticulationBody__UnityEngineArticulationBody", new UdonNodeDefinition("Collider get_attachedArticulationBody", "UnityEngineCollider.__get_attachedArticulationBody__UnityEngineArticulationBody", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.ArticulationBody), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__get_attachedRigidbody__UnityEngineRigidbody", new UdonNodeDefinition("Collider get_attachedRigidbody", "UnityEngineCollider.__get_attachedRigidbody__UnityEngineRigidbody", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rigidbody), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__get_bounds__UnityEngineBounds", new UdonNodeDefinition("Collider get_bounds", "UnityEngineCollider.__get_bounds__UnityEngineBounds", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__get_contactOffset__SystemSingle", new UdonNodeDefinition("Collider get_contactOffset", "UnityEngineCollider.__get_contactOffset__SystemSingle", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__get_enabled__SystemBoolean", new UdonNodeDefinition("Collider get_enabled", "UnityEngineCollider.__get_enabled__SystemBoolean", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__get_excludeLayers__UnityEngineLayerMask", new UdonNodeDefinition("Collider get_excludeLayers", "UnityEngineCollider.__get_excludeLayers__UnityEngineLayerMask", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("Collider get_gameObject", "UnityEngineCollider.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__get_hasModifiableContacts__SystemBoolean", new UdonNodeDefinition("Collider get_hasModifiableContacts", "UnityEngineCollider.__get_hasModifiableContacts__SystemBoolean", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__get_includeLayers__UnityEngineLayerMask", new UdonNodeDefinition("Collider get_includeLayers", "UnityEngineCollider.__get_includeLayers__UnityEngineLayerMask", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__get_isTrigger__SystemBoolean", new UdonNodeDefinition("Collider get_isTrigger", "UnityEngineCollider.__get_isTrigger__SystemBoolean", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__get_layerOverridePriority__SystemInt32", new UdonNodeDefinition("Collider get_layerOverridePriority", "UnityEngineCollider.__get_layerOverridePriority__SystemInt32", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__get_material__UnityEnginePhysicMaterial", new UdonNodeDefinition("Collider get_material", "UnityEngineCollider.__get_material__UnityEnginePhysicMaterial", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__get_name__SystemString", new UdonNodeDefinition("Collider get_name", "UnityEngineCollider.__get_name__SystemString", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__get_providesContacts__SystemBoolean", new UdonNodeDefinition("Collider get_providesContacts", "UnityEngineCollider.__get_providesContacts__SystemBoolean", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__get_sharedMaterial__UnityEnginePhysicMaterial", new UdonNodeDefinition("Collider get_sharedMaterial", "UnityEngineCollider.__get_sharedMaterial__UnityEnginePhysicMaterial", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__get_transform__UnityEngineTransform", new UdonNodeDefinition("Collider get_transform", "UnityEngineCollider.__get_transform__UnityEngineTransform", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineCollider.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineCollider.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineCollider.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCollider.__set_contactOffset__SystemSingle__SystemVoid", new UdonNodeDefinition("Collider set_contactOffset", "UnityEngineCollider.__set_contactOffset__SystemSingle__SystemVoid", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCollider.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("Collider set_enabled", "UnityEngineCollider.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCollider.__set_excludeLayers__UnityEngineLayerMask__SystemVoid", new UdonNodeDefinition("Collider set_excludeLayers", "UnityEngineCollider.__set_excludeLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCollider.__set_hasModifiableContacts__SystemBoolean__SystemVoid", new UdonNodeDefinition("Collider set_hasModifiableContacts", "UnityEngineCollider.__set_hasModifiableContacts__SystemBoolean__SystemVoid", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCollider.__set_includeLayers__UnityEngineLayerMask__SystemVoid", new UdonNodeDefinition("Collider set_includeLayers", "UnityEngineCollider.__set_includeLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCollider.__set_isTrigger__SystemBoolean__SystemVoid", new UdonNodeDefinition("Collider set_isTrigger", "UnityEngineCollider.__set_isTrigger__SystemBoolean__SystemVoid", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCollider.__set_layerOverridePriority__SystemInt32__SystemVoid", new UdonNodeDefinition("Collider set_layerOverridePriority", "UnityEngineCollider.__set_layerOverridePriority__SystemInt32__SystemVoid", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCollider.__set_material__UnityEnginePhysicMaterial__SystemVoid", new UdonNodeDefinition("Collider set_material", "UnityEngineCollider.__set_material__UnityEnginePhysicMaterial__SystemVoid", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCollider.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("Collider set_name", "UnityEngineCollider.__set_name__SystemString__SystemVoid", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCollider.__set_providesContacts__SystemBoolean__SystemVoid", new UdonNodeDefinition("Collider set_providesContacts", "UnityEngineCollider.__set_providesContacts__SystemBoolean__SystemVoid", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCollider.__set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid", new UdonNodeDefinition("Collider set_sharedMaterial", "UnityEngineCollider.__set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "Variable_UnityEngineCollider", new UdonNodeDefinition("Collider", "Variable_UnityEngineCollider", typeof(UnityEngine.Collider), new UdonNodeParameter[] { new UdonNodeParameter { name = "Collider", type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] { null, "newColliderVariable", false, false, null }, false)
            }
    };

    /// <summary>
    /// Exposes the table above to BaseNodeRegistry. Display names are not unique: four entries
    /// share "Collider GetComponentInChildren", so only the key tells the overloads apart. Generic
    /// forms whose keys contain T, TArray or ListT add a System.Type input named "type" after the
    /// declared inputs. For example, GetComponentInChildren__SystemBoolean__T lists instance,
    /// includeInactive, type, and then an OUT named "T". In these forms T is written as
    /// UnityEngine.Object, T[] as UnityEngine.Object[], and List&lt;T&gt; as
    /// List&lt;UnityEngine.Object&gt;.
    /// </summary>
    protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
    {
        // The table's last constructor argument is true for every entry that returns SystemVoid,
        // meaning all eleven setters and the five list-filling GetComponents variants. It is also
        // true for Raycast, the one entry with an IN_OUT parameter. All other entries pass false.
        // The op_Equality, op_Implicit and op_Inequality entries have no instance input. Their
        // parameters are unnamed and typed UnityEngine.Object, and their display names lack the
        // "Collider " prefix.
        get {
            // Returns the static table itself. Lookups on it use the default string comparer, so a
            // key matches only with exactly the same characters and case. In every entry except
            // the variable node, the defaults array is empty. For Variable_UnityEngineCollider it
            // pairs one-to-one with the five inputs: Collider gets null, name gets
            // "newColliderVariable", public and synced get false, and syncMode gets null.
            return _nodeDefinitions;
        }
    }
}
