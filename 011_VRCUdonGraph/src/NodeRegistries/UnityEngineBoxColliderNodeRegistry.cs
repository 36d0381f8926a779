/*
 * Describes the members of UnityEngine.BoxCollider that a node graph can call, as a fixed table of
 * node definitions built once when the class is first used. Each definition pairs a unique string
 * key with a display name, the owning type, an ordered list of typed input and output parameters,
 * three further arrays and a closing boolean. The two protected overrides hand the base class this
 * table and an empty map of nested registries. Both dictionaries are static, so every instance of
 * the class shares them, and nothing in the class changes either one after its initializer runs.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Each key is also passed as the second constructor argument of its definition, so renaming a
    /// member means editing both strings together. A key reads type, method, inputs and output,
    /// with double underscores between these parts and single underscores between inputs. For
    /// example,
    /// UnityEngineBoxCollider.__Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean
    /// takes a Ray, a RaycastHit by reference and a float, and returns bool; its parameters follow
    /// that order after the leading instance, with hitInfo marked IN_OUT for the Ref suffix. Keys
    /// with T, TArray or ListT stand for generic calls, and most of those take an extra Type input.
    /// </summary>
    public class UnityEngineBoxColliderNodeRegistry : BaseNodeRegistry
    {
/// <summary>
/// Holds nested registries keyed by name. It starts empty and no code here adds to it, so this
/// registry exposes only its own node definitions. Being static readonly, the reference can never
/// be swapped. The dictionary itself stays mutable, though, and a change made through
/// NextRegistries would be seen by every instance of the class at once.
/// </summary>
private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

/// <summary>
/// Built by a collection initializer, which calls Add for each pair, so a repeated key throws while
/// the class is being initialized and none of this table becomes available. Overloads share a
/// display name, such as the three BoxCollider GetComponent entries, and only their keys tell them
/// apart. Instance members start with an IN parameter named instance of type BoxCollider, and a
/// returned value comes last as an unnamed OUT parameter. The op_Equality, op_Implicit and
/// op_Inequality entries have no instance and take unnamed UnityEngine.Object inputs, and their
/// display names lack the BoxCollider prefix.
/// </summary>
private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
{
    { "UnityEngineBoxCollider.__ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3", new UdonNodeDefinition("BoxCollider ClosestPointOnBounds", "UnityEngineBoxCollider.__ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "position", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__ClosestPoint__UnityEngineVector3__UnityEngineVector3", new UdonNodeDefinition("BoxCollider ClosestPoint", "UnityEngineBoxCollider.__ClosestPoint__UnityEngineVector3__UnityEngineVector3", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "position", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("BoxCollider Equals", "UnityEngineBoxCollider.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("BoxCollider GetComponentInChildren", "UnityEngineBoxCollider.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("BoxCollider GetComponentInChildren", "UnityEngineBoxCollider.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("BoxCollider GetComponentInChildren", "UnityEngineBoxCollider.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetComponentInChildren__T", new UdonNodeDefinition("BoxCollider GetComponentInChildren", "UnityEngineBoxCollider.__GetComponentInChildren__T", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("BoxCollider GetComponentInParent", "UnityEngineBoxCollider.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("BoxCollider GetComponentInParent", "UnityEngineBoxCollider.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("BoxCollider GetComponentInParent", "UnityEngineBoxCollider.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetComponentInParent__T", new UdonNodeDefinition("BoxCollider GetComponentInParent", "UnityEngineBoxCollider.__GetComponentInParent__T", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("BoxCollider GetComponent", "UnityEngineBoxCollider.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("BoxCollider GetComponent", "UnityEngineBoxCollider.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetComponent__T", new UdonNodeDefinition("BoxCollider GetComponent", "UnityEngineBoxCollider.__GetComponent__T", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("BoxCollider GetComponentsInChildren", "UnityEngineBoxCollider.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , true) },
    { "UnityEngineBoxCollider.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("BoxCollider GetComponentsInChildren", "UnityEngineBoxCollider.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , true) },
    { "UnityEngineBoxCollider.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("BoxCollider GetComponentsInChildren", "UnityEngineBoxCollider.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("BoxCollider GetComponentsInChildren", "UnityEngineBoxCollider.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("BoxCollider GetComponentsInChildren", "UnityEngineBoxCollider.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetComponentsInChildren__TArray", new UdonNodeDefinition("BoxCollider GetComponentsInChildren", "UnityEngineBoxCollider.__GetComponentsInChildren__TArray", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("BoxCollider GetComponentsInParent", "UnityEngineBoxCollider.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , true) },
    { "UnityEngineBoxCollider.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("BoxCollider GetComponentsInParent", "UnityEngineBoxCollider.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("BoxCollider GetComponentsInParent", "UnityEngineBoxCollider.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("BoxCollider GetComponentsInParent", "UnityEngineBoxCollider.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetComponentsInParent__TArray", new UdonNodeDefinition("BoxCollider GetComponentsInParent", "UnityEngineBoxCollider.__GetComponentsInParent__TArray", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("BoxCollider GetComponents", "UnityEngineBoxCollider.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , true) },
    { "UnityEngineBoxCollider.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("BoxCollider GetComponents", "UnityEngineBoxCollider.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , true) },
    { "UnityEngineBoxCollider.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("BoxCollider GetComponents", "UnityEngineBoxCollider.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetComponents__TArray", new UdonNodeDefinition("BoxCollider GetComponents", "UnityEngineBoxCollider.__GetComponents__TArray", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetHashCode__SystemInt32", new UdonNodeDefinition("BoxCollider GetHashCode", "UnityEngineBoxCollider.__GetHashCode__SystemInt32", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetInstanceID__SystemInt32", new UdonNodeDefinition("BoxCollider GetInstanceID", "UnityEngineBoxCollider.__GetInstanceID__SystemInt32", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__GetType__SystemType", new UdonNodeDefinition("BoxCollider GetType", "UnityEngineBoxCollider.__GetType__SystemType", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean", new UdonNodeDefinition("BoxCollider Raycast", "UnityEngineBoxCollider.__Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "ray", type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "hitInfo", type = typeof(UnityEngine.RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
        new UdonNodeParameter() { name = "maxDistance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , true) },
    { "UnityEngineBoxCollider.__ToString__SystemString", new UdonNodeDefinition("BoxCollider ToString", "UnityEngineBoxCollider.__ToString__SystemString", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__get_attachedArticulationBody__UnityEngineArticulationBody", new UdonNodeDefinition("BoxCollider get_attachedArticulationBody", "UnityEngineBoxCollider.__get_attachedArticulationBody__UnityEngineArticulationBody", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ArticulationBody), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__get_attachedRigidbody__UnityEngineRigidbody", new UdonNodeDefinition("BoxCollider get_attachedRigidbody", "UnityEngineBoxCollider.__get_attachedRigidbody__UnityEngineRigidbody", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rigidbody), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__get_bounds__UnityEngineBounds", new UdonNodeDefinition("BoxCollider get_bounds", "UnityEngineBoxCollider.__get_bounds__UnityEngineBounds", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__get_center__UnityEngineVector3", new UdonNodeDefinition("BoxCollider get_center", "UnityEngineBoxCollider.__get_center__UnityEngineVector3", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__get_contactOffset__SystemSingle", new UdonNodeDefinition("BoxCollider get_contactOffset", "UnityEngineBoxCollider.__get_contactOffset__SystemSingle", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__get_enabled__SystemBoolean", new UdonNodeDefinition("BoxCollider get_enabled", "UnityEngineBoxCollider.__get_enabled__SystemBoolean", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__get_excludeLayers__UnityEngineLayerMask", new UdonNodeDefinition("BoxCollider get_excludeLayers", "UnityEngineBoxCollider.__get_excludeLayers__UnityEngineLayerMask", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("BoxCollider get_gameObject", "UnityEngineBoxCollider.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__get_hasModifiableContacts__SystemBoolean", new UdonNodeDefinition("BoxCollider get_hasModifiableContacts", "UnityEngineBoxCollider.__get_hasModifiableContacts__SystemBoolean", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__get_includeLayers__UnityEngineLayerMask", new UdonNodeDefinition("BoxCollider get_includeLayers", "UnityEngineBoxCollider.__get_includeLayers__UnityEngineLayerMask", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__get_isTrigger__SystemBoolean", new UdonNodeDefinition("BoxCollider get_isTrigger", "UnityEngineBoxCollider.__get_isTrigger__SystemBoolean", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__get_layerOverridePriority__SystemInt32", new UdonNodeDefinition("BoxCollider get_layerOverridePriority", "UnityEngineBoxCollider.__get_layerOverridePriority__SystemInt32", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__get_material__UnityEnginePhysicMaterial", new UdonNodeDefinition("BoxCollider get_material", "UnityEngineBoxCollider.__get_material__UnityEnginePhysicMaterial", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__get_name__SystemString", new UdonNodeDefinition("BoxCollider get_name", "UnityEngineBoxCollider.__get_name__SystemString", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__get_providesContacts__SystemBoolean", new UdonNodeDefinition("BoxCollider get_providesContacts", "UnityEngineBoxCollider.__get_providesContacts__SystemBoolean", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__get_sharedMaterial__UnityEnginePhysicMaterial", new UdonNodeDefinition("BoxCollider get_sharedMaterial", "UnityEngineBoxCollider.__get_sharedMaterial__UnityEnginePhysicMaterial", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__get_size__UnityEngineVector3", new UdonNodeDefinition("BoxCollider get_size", "UnityEngineBoxCollider.__get_size__UnityEngineVector3", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__get_transform__UnityEngineTransform", new UdonNodeDefinition("BoxCollider get_transform", "UnityEngineBoxCollider.__get_transform__UnityEngineTransform", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineBoxCollider.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineBoxCollider.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineBoxCollider.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , false) },
    { "UnityEngineBoxCollider.__set_center__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("BoxCollider set_center", "UnityEngineBoxCollider.__set_center__UnityEngineVector3__SystemVoid", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , true) },
    { "UnityEngineBoxCollider.__set_contactOffset__SystemSingle__SystemVoid", new UdonNodeDefinition("BoxCollider set_contactOffset", "UnityEngineBoxCollider.__set_contactOffset__SystemSingle__SystemVoid", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , true) },
    { "UnityEngineBoxCollider.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("BoxCollider set_enabled", "UnityEngineBoxCollider.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , true) },
    { "UnityEngineBoxCollider.__set_excludeLayers__UnityEngineLayerMask__SystemVoid", new UdonNodeDefinition("BoxCollider set_excludeLayers", "UnityEngineBoxCollider.__set_excludeLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , true) },
    { "UnityEngineBoxCollider.__set_hasModifiableContacts__SystemBoolean__SystemVoid", new UdonNodeDefinition("BoxCollider set_hasModifiableContacts", "UnityEngineBoxCollider.__set_hasModifiableContacts__SystemBoolean__SystemVoid", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , true) },
    { "UnityEngineBoxCollider.__set_includeLayers__UnityEngineLayerMask__SystemVoid", new UdonNodeDefinition("BoxCollider set_includeLayers", "UnityEngineBoxCollider.__set_includeLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , true) },
    { "UnityEngineBoxCollider.__set_isTrigger__SystemBoolean__SystemVoid", new UdonNodeDefinition("BoxCollider set_isTrigger", "UnityEngineBoxCollider.__set_isTrigger__SystemBoolean__SystemVoid", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , true) },
    { "UnityEngineBoxCollider.__set_layerOverridePriority__SystemInt32__SystemVoid", new UdonNodeDefinition("BoxCollider set_layerOverridePriority", "UnityEngineBoxCollider.__set_layerOverridePriority__SystemInt32__SystemVoid", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , true) },
    { "UnityEngineBoxCollider.__set_material__UnityEnginePhysicMaterial__SystemVoid", new UdonNodeDefinition("BoxCollider set_material", "UnityEngineBoxCollider.__set_material__UnityEnginePhysicMaterial__SystemVoid", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , true) },
    { "UnityEngineBoxCollider.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("BoxCollider set_name", "UnityEngineBoxCollider.__set_name__SystemString__SystemVoid", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , true) },
    { "UnityEngineBoxCollider.__set_providesContacts__SystemBoolean__SystemVoid", new UdonNodeDefinition("BoxCollider set_providesContacts", "UnityEngineBoxCollider.__set_providesContacts__SystemBoolean__SystemVoid", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , true) },
    { "UnityEngineBoxCollider.__set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid", new UdonNodeDefinition("BoxCollider set_sharedMaterial", "UnityEngineBoxCollider.__set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , true) },
    { "UnityEngineBoxCollider.__set_size__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("BoxCollider set_size", "UnityEngineBoxCollider.__set_size__UnityEngineVector3__SystemVoid", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {}
    , true) },
    { "Variable_UnityEngineBoxCollider", new UdonNodeDefinition("BoxCollider", "Variable_UnityEngineBoxCollider", typeof(UnityEngine.BoxCollider), new[]
    {
        new UdonNodeParameter() { name = "BoxCollider", type = typeof(UnityEngine.BoxCollider), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
    }
    , new string[] {}
    , new string[] {}
    , new object[] {
        null,
        "newBoxColliderVariable",
        false,
        false,
        null
    }
    , false) },
};

/// <summary>
/// Returns the shared empty dictionary itself on every read rather than a copy, so the base class
/// and any caller work on one object. Anything added through it would therefore appear for all
/// instances of this registry, not just the one it was reached through.
/// </summary>
protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
/// <summary>
/// Returns the shared table itself, not a copy. In it, the closing boolean is true for every entry
/// whose key ends in SystemVoid, which covers the set_ accessors and the calls that fill a caller's
/// list, and also for Raycast, which writes hitInfo through a reference; all other entries pass
/// false. The three arrays before that boolean are empty except in Variable_UnityEngineBoxCollider.
/// There, the last array gives one default per parameter in order: null for the BoxCollider,
/// newBoxColliderVariable for name, false for public and synced, and null for syncMode.
/// </summary>
protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
