/*
 * Describes UnityEngine.CharacterController members as Udon graph node definitions, keyed by a
 * string signature, and offers no nested registries. Entries cover methods, property getters and
 * setters, the UnityEngine.Object operators, and a variable node. Both tables are static fields
 * built once when the type initializes. The two overrides at the bottom give them to the base
 * class, so every instance of this registry shares the same two dictionaries. Nothing here looks
 * anything up or changes the tables after they are built.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using Object = UnityEngine.Object;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state: everything it exposes comes from the two static dictionaries,
    /// returned through the overridden properties. Adding or removing a CharacterController node
    /// means editing the initializer below. Because the dictionaries are shared, a change made
    /// through one instance would be seen by every other instance.
    /// </summary>
    public class UnityEngineCharacterControllerNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty, so this registry reports no child registries under any name. Only the
        /// reference is readonly. The dictionary itself could still be filled at runtime, and every
        /// instance would see the entries.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>{};
        /// <summary>
        /// Each key repeats the second constructor argument of its definition. The key follows the
        /// form Type.__Member__InputTypes__ReturnType, for example
        /// "__Move__UnityEngineVector3__UnityEngineCollisionFlags" maps to the parameters instance
        /// (in), motion (in) and an unnamed CollisionFlags output. Instance members list "instance"
        /// first, while the op_ entries have no instance and all their names are null. Void members
        /// have no output parameter. The "Ref" in the Raycast key shows up as an IN_OUT hitInfo.
        /// Generic T entries take a System.Type input and output Object or Object[]. A duplicate
        /// key throws when the initializer runs, which fails the type's static initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = 
            new Dictionary<string, UdonNodeDefinition> {
            {"UnityEngineCharacterController.__ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3", new UdonNodeDefinition("CharacterController ClosestPointOnBounds", "UnityEngineCharacterController.__ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "position", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__ClosestPoint__UnityEngineVector3__UnityEngineVector3", new UdonNodeDefinition("CharacterController ClosestPoint", "UnityEngineCharacterController.__ClosestPoint__UnityEngineVector3__UnityEngineVector3", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "position", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("CharacterController Equals", "UnityEngineCharacterController.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("CharacterController GetComponentInChildren", "UnityEngineCharacterController.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("CharacterController GetComponentInChildren", "UnityEngineCharacterController.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("CharacterController GetComponentInChildren", "UnityEngineCharacterController.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__GetComponentInChildren__T", new UdonNodeDefinition("CharacterController GetComponentInChildren", "UnityEngineCharacterController.__GetComponentInChildren__T", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("CharacterController GetComponentInParent", "UnityEngineCharacterController.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("CharacterController GetComponentInParent", "UnityEngineCharacterController.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("CharacterController GetComponentInParent", "UnityEngineCharacterController.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__GetComponentInParent__T", new UdonNodeDefinition("CharacterController GetComponentInParent", "UnityEngineCharacterController.__GetComponentInParent__T", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("CharacterController GetComponent", "UnityEngineCharacterController.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("CharacterController GetComponent", "UnityEngineCharacterController.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__GetComponent__T", new UdonNodeDefinition("CharacterController GetComponent", "UnityEngineCharacterController.__GetComponent__T", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("CharacterController GetComponentsInChildren", "UnityEngineCharacterController.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("CharacterController GetComponentsInChildren", "UnityEngineCharacterController.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("CharacterController GetComponentsInChildren", "UnityEngineCharacterController.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("CharacterController GetComponentsInChildren", "UnityEngineCharacterController.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("CharacterController GetComponentsInChildren", "UnityEngineCharacterController.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__GetComponentsInChildren__TArray", new UdonNodeDefinition("CharacterController GetComponentsInChildren", "UnityEngineCharacterController.__GetComponentsInChildren__TArray", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("CharacterController GetComponentsInParent", "UnityEngineCharacterController.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("CharacterController GetComponentsInParent", "UnityEngineCharacterController.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("CharacterController GetComponentsInParent", "UnityEngineCharacterController.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("CharacterController GetComponentsInParent", "UnityEngineCharacterController.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__GetComponentsInParent__TArray", new UdonNodeDefinition("CharacterController GetComponentsInParent", "UnityEngineCharacterController.__GetComponentsInParent__TArray", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("CharacterController GetComponents", "UnityEngineCharacterController.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("CharacterController GetComponents", "UnityEngineCharacterController.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("CharacterController GetComponents", "UnityEngineCharacterController.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__GetComponents__TArray", new UdonNodeDefinition("CharacterController GetComponents", "UnityEngineCharacterController.__GetComponents__TArray", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__GetHashCode__SystemInt32", new UdonNodeDefinition("CharacterController GetHashCode", "UnityEngineCharacterController.__GetHashCode__SystemInt32", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__GetInstanceID__SystemInt32", new UdonNodeDefinition("CharacterController GetInstanceID", "UnityEngineCharacterController.__GetInstanceID__SystemInt32", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__GetType__SystemType", new UdonNodeDefinition("CharacterController GetType", "UnityEngineCharacterController.__GetType__SystemType", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__Move__UnityEngineVector3__UnityEngineCollisionFlags", new UdonNodeDefinition("CharacterController Move", "UnityEngineCharacterController.__Move__UnityEngineVector3__UnityEngineCollisionFlags", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "motion", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.CollisionFlags), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean", new UdonNodeDefinition("CharacterController Raycast", "UnityEngineCharacterController.__Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "ray", type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "hitInfo", type = typeof(UnityEngine.RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                    new UdonNodeParameter() { name = "maxDistance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__SimpleMove__UnityEngineVector3__SystemBoolean", new UdonNodeDefinition("CharacterController SimpleMove", "UnityEngineCharacterController.__SimpleMove__UnityEngineVector3__SystemBoolean", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "speed", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__ToString__SystemString", new UdonNodeDefinition("CharacterController ToString", "UnityEngineCharacterController.__ToString__SystemString", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__get_attachedArticulationBody__UnityEngineArticulationBody", new UdonNodeDefinition("CharacterController get_attachedArticulationBody", "UnityEngineCharacterController.__get_attachedArticulationBody__UnityEngineArticulationBody", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.ArticulationBody), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_attachedRigidbody__UnityEngineRigidbody", new UdonNodeDefinition("CharacterController get_attachedRigidbody", "UnityEngineCharacterController.__get_attachedRigidbody__UnityEngineRigidbody", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rigidbody), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_bounds__UnityEngineBounds", new UdonNodeDefinition("CharacterController get_bounds", "UnityEngineCharacterController.__get_bounds__UnityEngineBounds", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_center__UnityEngineVector3", new UdonNodeDefinition("CharacterController get_center", "UnityEngineCharacterController.__get_center__UnityEngineVector3", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_collisionFlags__UnityEngineCollisionFlags", new UdonNodeDefinition("CharacterController get_collisionFlags", "UnityEngineCharacterController.__get_collisionFlags__UnityEngineCollisionFlags", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.CollisionFlags), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_contactOffset__SystemSingle", new UdonNodeDefinition("CharacterController get_contactOffset", "UnityEngineCharacterController.__get_contactOffset__SystemSingle", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_detectCollisions__SystemBoolean", new UdonNodeDefinition("CharacterController get_detectCollisions", "UnityEngineCharacterController.__get_detectCollisions__SystemBoolean", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_enableOverlapRecovery__SystemBoolean", new UdonNodeDefinition("CharacterController get_enableOverlapRecovery", "UnityEngineCharacterController.__get_enableOverlapRecovery__SystemBoolean", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_enabled__SystemBoolean", new UdonNodeDefinition("CharacterController get_enabled", "UnityEngineCharacterController.__get_enabled__SystemBoolean", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_excludeLayers__UnityEngineLayerMask", new UdonNodeDefinition("CharacterController get_excludeLayers", "UnityEngineCharacterController.__get_excludeLayers__UnityEngineLayerMask", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("CharacterController get_gameObject", "UnityEngineCharacterController.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_hasModifiableContacts__SystemBoolean", new UdonNodeDefinition("CharacterController get_hasModifiableContacts", "UnityEngineCharacterController.__get_hasModifiableContacts__SystemBoolean", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_height__SystemSingle", new UdonNodeDefinition("CharacterController get_height", "UnityEngineCharacterController.__get_height__SystemSingle", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_includeLayers__UnityEngineLayerMask", new UdonNodeDefinition("CharacterController get_includeLayers", "UnityEngineCharacterController.__get_includeLayers__UnityEngineLayerMask", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_isGrounded__SystemBoolean", new UdonNodeDefinition("CharacterController get_isGrounded", "UnityEngineCharacterController.__get_isGrounded__SystemBoolean", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_isTrigger__SystemBoolean", new UdonNodeDefinition("CharacterController get_isTrigger", "UnityEngineCharacterController.__get_isTrigger__SystemBoolean", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_layerOverridePriority__SystemInt32", new UdonNodeDefinition("CharacterController get_layerOverridePriority", "UnityEngineCharacterController.__get_layerOverridePriority__SystemInt32", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_material__UnityEnginePhysicMaterial", new UdonNodeDefinition("CharacterController get_material", "UnityEngineCharacterController.__get_material__UnityEnginePhysicMaterial", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_minMoveDistance__SystemSingle", new UdonNodeDefinition("CharacterController get_minMoveDistance", "UnityEngineCharacterController.__get_minMoveDistance__SystemSingle", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_name__SystemString", new UdonNodeDefinition("CharacterController get_name", "UnityEngineCharacterController.__get_name__SystemString", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_providesContacts__SystemBoolean", new UdonNodeDefinition("CharacterController get_providesContacts", "UnityEngineCharacterController.__get_providesContacts__SystemBoolean", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_radius__SystemSingle", new UdonNodeDefinition("CharacterController get_radius", "UnityEngineCharacterController.__get_radius__SystemSingle", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_sharedMaterial__UnityEnginePhysicMaterial", new UdonNodeDefinition("CharacterController get_sharedMaterial", "UnityEngineCharacterController.__get_sharedMaterial__UnityEnginePhysicMaterial", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_skinWidth__SystemSingle", new UdonNodeDefinition("CharacterController get_skinWidth", "UnityEngineCharacterController.__get_skinWidth__SystemSingle", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_slopeLimit__SystemSingle", new UdonNodeDefinition("CharacterController get_slopeLimit", "UnityEngineCharacterController.__get_slopeLimit__SystemSingle", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_stepOffset__SystemSingle", new UdonNodeDefinition("CharacterController get_stepOffset", "UnityEngineCharacterController.__get_stepOffset__SystemSingle", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_transform__UnityEngineTransform", new UdonNodeDefinition("CharacterController get_transform", "UnityEngineCharacterController.__get_transform__UnityEngineTransform", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__get_velocity__UnityEngineVector3", new UdonNodeDefinition("CharacterController get_velocity", "UnityEngineCharacterController.__get_velocity__UnityEngineVector3", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineCharacterController.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineCharacterController.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineCharacterController.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false) },
            {"UnityEngineCharacterController.__set_center__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("CharacterController set_center", "UnityEngineCharacterController.__set_center__UnityEngineVector3__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__set_contactOffset__SystemSingle__SystemVoid", new UdonNodeDefinition("CharacterController set_contactOffset", "UnityEngineCharacterController.__set_contactOffset__SystemSingle__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__set_detectCollisions__SystemBoolean__SystemVoid", new UdonNodeDefinition("CharacterController set_detectCollisions", "UnityEngineCharacterController.__set_detectCollisions__SystemBoolean__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__set_enableOverlapRecovery__SystemBoolean__SystemVoid", new UdonNodeDefinition("CharacterController set_enableOverlapRecovery", "UnityEngineCharacterController.__set_enableOverlapRecovery__SystemBoolean__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("CharacterController set_enabled", "UnityEngineCharacterController.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__set_excludeLayers__UnityEngineLayerMask__SystemVoid", new UdonNodeDefinition("CharacterController set_excludeLayers", "UnityEngineCharacterController.__set_excludeLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__set_hasModifiableContacts__SystemBoolean__SystemVoid", new UdonNodeDefinition("CharacterController set_hasModifiableContacts", "UnityEngineCharacterController.__set_hasModifiableContacts__SystemBoolean__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__set_height__SystemSingle__SystemVoid", new UdonNodeDefinition("CharacterController set_height", "UnityEngineCharacterController.__set_height__SystemSingle__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__set_includeLayers__UnityEngineLayerMask__SystemVoid", new UdonNodeDefinition("CharacterController set_includeLayers", "UnityEngineCharacterController.__set_includeLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__set_isTrigger__SystemBoolean__SystemVoid", new UdonNodeDefinition("CharacterController set_isTrigger", "UnityEngineCharacterController.__set_isTrigger__SystemBoolean__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__set_layerOverridePriority__SystemInt32__SystemVoid", new UdonNodeDefinition("CharacterController set_layerOverridePriority", "UnityEngineCharacterController.__set_layerOverridePriority__SystemInt32__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__set_material__UnityEnginePhysicMaterial__SystemVoid", new UdonNodeDefinition("CharacterController set_material", "UnityEngineCharacterController.__set_material__UnityEnginePhysicMaterial__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__set_minMoveDistance__SystemSingle__SystemVoid", new UdonNodeDefinition("CharacterController set_minMoveDistance", "UnityEngineCharacterController.__set_minMoveDistance__SystemSingle__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("CharacterController set_name", "UnityEngineCharacterController.__set_name__SystemString__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__set_providesContacts__SystemBoolean__SystemVoid", new UdonNodeDefinition("CharacterController set_providesContacts", "UnityEngineCharacterController.__set_providesContacts__SystemBoolean__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__set_radius__SystemSingle__SystemVoid", new UdonNodeDefinition("CharacterController set_radius", "UnityEngineCharacterController.__set_radius__SystemSingle__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid", new UdonNodeDefinition("CharacterController set_sharedMaterial", "UnityEngineCharacterController.__set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__set_skinWidth__SystemSingle__SystemVoid", new UdonNodeDefinition("CharacterController set_skinWidth", "UnityEngineCharacterController.__set_skinWidth__SystemSingle__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__set_slopeLimit__SystemSingle__SystemVoid", new UdonNodeDefinition("CharacterController set_slopeLimit", "UnityEngineCharacterController.__set_slopeLimit__SystemSingle__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"UnityEngineCharacterController.__set_stepOffset__SystemSingle__SystemVoid", new UdonNodeDefinition("CharacterController set_stepOffset", "UnityEngineCharacterController.__set_stepOffset__SystemSingle__SystemVoid", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true) },
            {"Variable_UnityEngineCharacterController", new UdonNodeDefinition("CharacterController", "Variable_UnityEngineCharacterController", typeof(UnityEngine.CharacterController), new [] {
                    new UdonNodeParameter() { name = "CharacterController", type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[]{ null, "newCharacterControllerVariable", false, false, null }, false) },
            };

        /// <summary>
        /// Returns the shared empty table from the field above. The base class therefore gets the
        /// same dictionary instance on every read, not a new copy.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the static definition table. Several entries share a display name, such as the
        /// overloads of GetComponentInChildren, so only the key tells them apart. The last entry,
        /// Variable_UnityEngineCharacterController, pairs its five inputs with the defaults null,
        /// "newCharacterControllerVariable", false, false and null by position. Every other entry
        /// has an empty defaults array.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
